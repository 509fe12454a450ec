/*
 * Converts a group of pomelo.area message objects to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, as private static members of the partial
 * ProtobufSerializer TypeModel. Each Write method first checks the exact runtime type, then emits
 * its known fields in ascending field-number order, then appends any retained extension data.
 * Nested messages and repeated entries go to the matching Write or Read helper inside a
 * StartSubItem/EndSubItem pair. Each Read method loops over field headers until the reader reports
 * the end of the current message, creates the target object only when first needed, and sends
 * unrecognised field numbers down the extension-data path. In this group, TradeBeginPush gets only
 * a writer and TeamMemberDetail only a reader.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Fills obj from the reader's current message, or builds a new TeamMemberDetail when obj is
    /// null, and returns it. Fields 1, 3, 9 and 12 are strings, field 6 holds repeated Avatar
    /// sub-messages, and the rest are ints. A non-null obj is merged into: any field absent from
    /// the input keeps its existing value.
    /// </summary>
    private static pomelo.area.TeamMemberDetail ReadTeamMemberDetail(pomelo.area.TeamMemberDetail obj, ProtoBuf.ProtoReader reader)
{
// Used only by the field-6 branch, where it brackets each nested Avatar.
ProtoBuf.SubItemToken token;
               int num;
               // ReadFieldHeader consumes the next tag and yields its field number. It yields 0
               // once the current message or sub-item is exhausted, which ends the loop. Every
               // handled case ends in continue, so only unmatched numbers reach the code after the
               // switch.
               while ((num = reader.ReadFieldHeader()) > 0)
               {
                   switch (num)
                   {
                       case 1:
                           {
                               // NoteObject registers the new instance with the reader straight
                               // after construction, before any field is stored on it. The same
                               // guard repeats in every case because any field may arrive first.
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamMemberDetail(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               // The string is assigned only when ReadString returns non-null, so
                               // a passed-in obj never has its id replaced by null.
                               string value;
                               value = reader.ReadString();
                               if (value != null)
                                   obj.id = value;
                               continue;
                           };
                       case 2:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamMemberDetail(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               // Int fields are taken straight from a varint with no range check.
                               int value;
                               value = reader.ReadInt32();
                               obj.pro = value;
                               continue;
                           };
                       case 3:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamMemberDetail(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               string value;
                               value = reader.ReadString();
                               if (value != null)
                                   obj.name = value;
                               continue;
                           };
                       case 4:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamMemberDetail(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.level = value;
                               continue;
                           };
                       case 5:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamMemberDetail(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               // isLeader is held as an int, not a bool. Whatever number was sent,
                               // for example 1 or 0, is stored with no mapping applied.
                               obj.isLeader = value;
                               continue;
                           };
                       case 6:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamMemberDetail(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               System.Collections.Generic.List<pomelo.Avatar> list;
                               // An existing avatars list is reused when present; otherwise a new
                               // List is started for this run of entries.
                               list = obj.avatars ?? new System.Collections.Generic.List<pomelo.Avatar>();
                               {
                                   // prevField is 6 here. Remembering it lets the loop below
                                   // recognise further Avatar entries that follow back to back.
                                   int prevField = reader.FieldNumber;
                                   // The outer loop has already consumed the first field-6 header,
                                   // so the body runs once before any check. TryReadFieldHeader
                                   // consumes the next header only when it matches prevField and
                                   // otherwise leaves it for the outer loop. Example: headers 6,
                                   // 6, 7 give two Avatar reads here, and field 7 is then
                                   // dispatched by the switch as usual.
                                   do
                                   {
                                       // StartSubItem reads the length prefix and bounds the
                                       // reader to that many bytes, so ReadAvatar's header loop
                                       // stops at the end of this one Avatar. EndSubItem then
                                       // restores the outer bound. ReadAvatar is passed null
                                       // rather than an existing element.
                                       token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                       var newItem = ReadAvatar(null, reader);
                                       ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                       list.Add(newItem);
                                   } while (reader.TryReadFieldHeader(prevField));
                               }
                               continue;
                           };
                       case 7:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamMemberDetail(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.fightPower = value;
                               continue;
                           };
                       case 8:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamMemberDetail(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.status = value;
                               continue;
                           };
                       case 9:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamMemberDetail(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               string value;
                               value = reader.ReadString();
                               if (value != null)
                                   obj.areaDes = value;
                               continue;
                           };
                       case 10:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamMemberDetail(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.upLevel = value;
                               continue;
                           };
                       case 11:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamMemberDetail(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.follow = value;
                               continue;
                           };
                       case 12:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamMemberDetail(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               // guildName, the last handled field, uses the same non-null guard
                               // as id, name and areaDes.
                               string value;
                               value = reader.ReadString();
                               if (value != null)
                                   obj.guildName = value;
                               continue;
                           };
                   }

                   // Reached only for a field number outside 1–12, such as 13. The object is
                   // created first so the unknown field has somewhere to attach, even when it is
                   // the first field in the message.
                   if (obj == null)
                   {
                       obj = new pomelo.area.TeamMemberDetail(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }

                   // AppendExtensionData consumes the unrecognised field's payload and keeps it
                   // with obj when the type supports extension data. Without this call, the next
                   // ReadFieldHeader would start inside that payload.
                   reader.AppendExtensionData(obj);
               }

               // An empty message, for example a sub-item of length 0, skips the loop entirely.
               // This guard still returns a new registered TeamMemberDetail, so no path returns
               // null.
               if (obj == null)
               {
                   obj = new pomelo.area.TeamMemberDetail(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
               }

               return obj;
    }
    /// <summary>
    /// Writes the six TeamTarget ints as varints under field numbers 1, 2, 3, 4, 6 and 7. Each is
    /// written unconditionally, so a zero still costs a header byte and a value byte. This mapping
    /// has no field 5, and ReadTeamTarget treats an incoming field 5 as unknown.
    /// </summary>
    private static void WriteTeamTarget(pomelo.area.TeamTarget obj, ProtoBuf.ProtoWriter writer)
{
// The runtime type must be exactly TeamTarget. An instance of a derived class makes
// ThrowUnexpectedSubtype throw before anything is written.
if (obj.GetType() != typeof(pomelo.area.TeamTarget))
                   ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TeamTarget), obj.GetType());                   var targetId = obj.targetId;
                   // A tag is the field number shifted left three bits plus the wire type, so
                   // field 1 as a varint is the byte 0x08. A targetId of 3 then follows as 0x03,
                   // two bytes in all.
                   ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                   ProtoBuf.ProtoWriter.WriteInt32(targetId, writer);
                   var difficulty = obj.difficulty;
                   ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                   ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
                   var minLevel = obj.minLevel;
                   // minLevel and maxLevel are written independently; nothing here checks that
                   // minLevel is not above maxLevel.
                   ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                   ProtoBuf.ProtoWriter.WriteInt32(minLevel, writer);
                   var maxLevel = obj.maxLevel;
                   ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                   ProtoBuf.ProtoWriter.WriteInt32(maxLevel, writer);
                   var isAutoTeam = obj.isAutoTeam;
                   // Numbering jumps from 4 to 6; nothing is written for 5.
                   ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                   ProtoBuf.ProtoWriter.WriteInt32(isAutoTeam, writer);
                   var isAutoStart = obj.isAutoStart;
                   ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                   ProtoBuf.ProtoWriter.WriteInt32(isAutoStart, writer);

                   // Extension fields kept on obj from an earlier read are written after the known
                   // fields, so unknown data survives a read-then-write round trip.
                   ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors WriteTeamTarget by merging fields 1–4, 6 and 7 into obj, which is created on first
    /// need. Every other number, including 5, goes through the extension-data path after the
    /// switch.
    /// </summary>
    private static pomelo.area.TeamTarget ReadTeamTarget(pomelo.area.TeamTarget obj, ProtoBuf.ProtoReader reader)
{
               int num;
               while ((num = reader.ReadFieldHeader()) > 0)
               {
                   switch (num)
                   {
                       case 1:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamTarget(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               // targetId, like every TeamTarget field, is an int read straight
                               // from a varint with no range check.
                               value = reader.ReadInt32();
                               obj.targetId = value;
                               continue;
                           };
                       case 2:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamTarget(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               // Field 2 as a varint has tag 0x10, so a difficulty of 2 arrives as
                               // 0x10 0x02 and is stored unchanged.
                               value = reader.ReadInt32();
                               obj.difficulty = value;
                               continue;
                           };
                       case 3:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamTarget(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.minLevel = value;
                               continue;
                           };
                       case 4:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamTarget(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.maxLevel = value;
                               continue;
                           };
                       case 6:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamTarget(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.isAutoTeam = value;
                               continue;
                           };
                       case 7:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TeamTarget(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.isAutoStart = value;
                               continue;
                           };
                   }

                   // Unknown field numbers still create obj, so the skipped or retained data has
                   // an owner.
                   if (obj == null)
                   {
                       obj = new pomelo.area.TeamTarget(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }

                   reader.AppendExtensionData(obj);
               }

               // With no fields at all, the loop never runs and this guard returns a new
               // TeamTarget instead of null.
               if (obj == null)
               {
                   obj = new pomelo.area.TeamTarget(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
               }

               return obj;
    }
    /// <summary>
    /// s2c_code is always written as field 1, and time is written as field 2 only when non-zero.
    /// Each element of items becomes its own field-3 sub-message, produced by WritePointItemView.
    /// Entries are not packed: three items give three separate field-3 headers.
    /// </summary>
    private static void WriteThrowPointItemListPush(pomelo.area.ThrowPointItemListPush obj, ProtoBuf.ProtoWriter writer)
{
// As in every writer in this group, the exact type check comes before any output, and a subclass
// instance throws.
if (obj.GetType() != typeof(pomelo.area.ThrowPointItemListPush))
                   ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ThrowPointItemListPush), obj.GetType());                   var code = obj.s2c_code;
                   ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                   ProtoBuf.ProtoWriter.WriteInt32(code, writer);
                   var time = obj.time;
                   // A time of 0 is left out, so a reader receives no field 2 and leaves its time
                   // value as the object already had it.
                   if (time != default)
                   {
                       ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                       ProtoBuf.ProtoWriter.WriteInt32(time, writer);
                   }
                   var items = obj.items;
                   // A null list and an empty list both write no field 3; in the second case the
                   // foreach simply has nothing to emit.
                   if (items != null)
                   {
                       foreach (var item in items)
                       {
                           // The header is written once per element, which is how a non-packed
                           // repeated message field is laid out.
                           ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                           // StartSubItem and EndSubItem wrap WritePointItemView's output so it is
                           // length-prefixed and can be read back as a bounded sub-message under
                           // wire type String.
                           ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                           WritePointItemView(item, writer);
                           ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                       }
                   }

                   ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Rebuilds a ThrowPointItemListPush: field 1 goes into s2c_code, field 2 into time, and each
    /// run of field-3 sub-messages is decoded with ReadPointItemView. Other numbers go to extension
    /// data, and an empty input yields a new instance.
    /// </summary>
    private static pomelo.area.ThrowPointItemListPush ReadThrowPointItemListPush(pomelo.area.ThrowPointItemListPush obj, ProtoBuf.ProtoReader reader)
{
// Used only by the field-3 branch, where it brackets each PointItemView.
ProtoBuf.SubItemToken token;
               int num;
               while ((num = reader.ReadFieldHeader()) > 0)
               {
                   switch (num)
                   {
                       case 1:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.ThrowPointItemListPush(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               // s2c_code is stored even when 0, which matches the writer, since
                               // it always emits this field.
                               value = reader.ReadInt32();
                               obj.s2c_code = value;
                               continue;
                           };
                       case 2:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.ThrowPointItemListPush(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.time = value;
                               continue;
                           };
                       case 3:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.ThrowPointItemListPush(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               List<pomelo.area.PointItemView> list;
                               // Reuses obj.items when it is already set; otherwise starts a fresh
                               // List.
                               list = obj.items ?? new System.Collections.Generic.List<pomelo.area.PointItemView>();
                               {
                                   // Holding 3 as prevField lets back-to-back field-3 entries be
                                   // read without returning to the outer switch. The first header
                                   // was already consumed by the outer ReadFieldHeader, which is
                                   // why a do/while follows.
                                   int prevField = reader.FieldNumber;
                                   do
                                   {
                                       token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                       // Each PointItemView gets its own StartSubItem bound, so
                                       // ReadPointItemView stops at the end of that entry's bytes.
                                       // EndSubItem then returns the reader to the outer message.
                                       var newItem = ReadPointItemView(null, reader);
                                       ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                       list.Add(newItem);
                                   } while (reader.TryReadFieldHeader(prevField));
                               }
                               continue;
                           };
                   }

                   if (obj == null)
                   {
                       obj = new pomelo.area.ThrowPointItemListPush(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }

                   // An unrecognised field is consumed here and attached to obj as extension data
                   // when supported.
                   reader.AppendExtensionData(obj);
               }

               if (obj == null)
               {
                   obj = new pomelo.area.ThrowPointItemListPush(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
               }

               return obj;
    }
    /// <summary>
    /// Writes the single string id as field 1, then any extension data.
    /// </summary>
    private static void WriteThrowPointRequest(pomelo.area.ThrowPointRequest obj, ProtoBuf.ProtoWriter writer)
{
if (obj.GetType() != typeof(pomelo.area.ThrowPointRequest))
                   ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ThrowPointRequest), obj.GetType());                   var id = obj.id;
                   // Both comparisons are needed: default for a string is null, and the second
                   // test also skips "". With id "", the body holds only extension data, and a
                   // reader then leaves its id untouched.
                   if (id != default && id != "")
                   {
                       ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                       ProtoBuf.ProtoWriter.WriteString(id, writer);
                   }

                   ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 into id. A zero-length input produces a new ThrowPointRequest whose id is
    /// whatever its constructor leaves.
    /// </summary>
    private static pomelo.area.ThrowPointRequest ReadThrowPointRequest(pomelo.area.ThrowPointRequest obj, ProtoBuf.ProtoReader reader)
{
               int num;
               while ((num = reader.ReadFieldHeader()) > 0)
               {
                   switch (num)
                   {
                       case 1:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.ThrowPointRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               string value;
                               value = reader.ReadString();
                               // Assigned only on a non-null read; otherwise a passed-in obj keeps
                               // its id.
                               if (value != null)
                                   obj.id = value;
                               continue;
                           };
                   }

                   if (obj == null)
                   {
                       obj = new pomelo.area.ThrowPointRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }

                   // Any field other than 1 is consumed here, so the next header read starts at a
                   // tag.
                   reader.AppendExtensionData(obj);
               }

               if (obj == null)
               {
                   obj = new pomelo.area.ThrowPointRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
               }

               return obj;
    }
    /// <summary>
    /// s2c_code is always written; s2c_msg only when non-null and non-empty; point only when
    /// non-zero. Example: code 0, msg "" and point 0 still produce the two bytes 0x08 0x00 from
    /// field 1 alone.
    /// </summary>
    private static void WriteThrowPointResponse(pomelo.area.ThrowPointResponse obj, ProtoBuf.ProtoWriter writer)
{
if (obj.GetType() != typeof(pomelo.area.ThrowPointResponse))
                   ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ThrowPointResponse), obj.GetType());                   var code = obj.s2c_code;
                   ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                   ProtoBuf.ProtoWriter.WriteInt32(code, writer);
                   var msg = obj.s2c_msg;
                   // default for a string is null, so the second comparison is what skips an empty
                   // message text.
                   if (msg != default && msg != "")
                   {
                       ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                       ProtoBuf.ProtoWriter.WriteString(msg, writer);
                   }
                   var point = obj.point;
                   // A zero point is omitted, and a reader then keeps its own point value.
                   if (point != default)
                   {
                       ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                       ProtoBuf.ProtoWriter.WriteInt32(point, writer);
                   }

                   ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes fields 1–3 into s2c_code, s2c_msg and point. A field missing from the input leaves
    /// that member untouched.
    /// </summary>
    private static pomelo.area.ThrowPointResponse ReadThrowPointResponse(pomelo.area.ThrowPointResponse obj, ProtoBuf.ProtoReader reader)
{
               int num;
               while ((num = reader.ReadFieldHeader()) > 0)
               {
                   switch (num)
                   {
                       case 1:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.ThrowPointResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.s2c_code = value;
                               continue;
                           };
                       case 2:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.ThrowPointResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               string value;
                               value = reader.ReadString();
                               // An incoming string replaces s2c_msg only when ReadString returns
                               // non-null.
                               if (value != null)
                                   obj.s2c_msg = value;
                               continue;
                           };
                       case 3:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.ThrowPointResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.point = value;
                               continue;
                           };
                   }

                   if (obj == null)
                   {
                       obj = new pomelo.area.ThrowPointResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }

                   reader.AppendExtensionData(obj);
               }

               if (obj == null)
               {
                   obj = new pomelo.area.ThrowPointResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
               }

               return obj;
    }
    /// <summary>
    /// Writes fields 1–6 in order. The strings id, name and itemCode are skipped only when null, so
    /// an empty string is still emitted as a header plus a zero-length byte. point, s2c_code and
    /// num are always written.
    /// </summary>
    private static void WriteThrowPointResultPush(pomelo.area.ThrowPointResultPush obj, ProtoBuf.ProtoWriter writer)
{
if (obj.GetType() != typeof(pomelo.area.ThrowPointResultPush))
                   ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ThrowPointResultPush), obj.GetType());                   var id = obj.id;
                   // Example: an id of "" writes 0x0A 0x00, meaning field 1 with wire type String
                   // and length 0, whereas a null id writes nothing.
                   if (id != default)
                   {
                       ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                       ProtoBuf.ProtoWriter.WriteString(id, writer);
                   }
                   var name = obj.name;
                   if (name != default)
                   {
                       ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                       ProtoBuf.ProtoWriter.WriteString(name, writer);
                   }
                   var point = obj.point;
                   ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                   ProtoBuf.ProtoWriter.WriteInt32(point, writer);
                   var code = obj.s2c_code;
                   // Field 4 carries s2c_code here, after point in field 3. In
                   // ThrowPointItemListPush and TradeBeginPush the code is field 1 instead.
                   ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                   ProtoBuf.ProtoWriter.WriteInt32(code, writer);
                   var itemCode = obj.itemCode;
                   if (itemCode != default)
                   {
                       ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                       ProtoBuf.ProtoWriter.WriteString(itemCode, writer);
                   }
                   // Field 6 carries obj.num through the local named count.
                   var count = obj.num;
                   ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                   ProtoBuf.ProtoWriter.WriteInt32(count, writer);

                   ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1–6 back into id, name, point, s2c_code, itemCode and num. The numbering has to
    /// match WriteThrowPointResultPush, where s2c_code is field 4, not 1.
    /// </summary>
    private static pomelo.area.ThrowPointResultPush ReadThrowPointResultPush(pomelo.area.ThrowPointResultPush obj, ProtoBuf.ProtoReader reader)
{
               int num;
               while ((num = reader.ReadFieldHeader()) > 0)
               {
                   switch (num)
                   {
                       case 1:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.ThrowPointResultPush(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               string value;
                               value = reader.ReadString();
                               if (value != null)
                                   obj.id = value;
                               continue;
                           };
                       case 2:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.ThrowPointResultPush(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               string value;
                               value = reader.ReadString();
                               if (value != null)
                                   obj.name = value;
                               continue;
                           };
                       case 3:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.ThrowPointResultPush(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.point = value;
                               continue;
                           };
                       case 4:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.ThrowPointResultPush(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.s2c_code = value;
                               continue;
                           };
                       case 5:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.ThrowPointResultPush(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               string value;
                               value = reader.ReadString();
                               // itemCode, like id and name, is replaced only by a non-null read.
                               if (value != null)
                                   obj.itemCode = value;
                               continue;
                           };
                       case 6:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.ThrowPointResultPush(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.num = value;
                               continue;
                           };
                   }

                   if (obj == null)
                   {
                       obj = new pomelo.area.ThrowPointResultPush(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }

                   // Numbers beyond 1–6 are consumed here and kept as extension data where
                   // supported.
                   reader.AppendExtensionData(obj);
               }

               // Empty input returns a new ThrowPointResultPush rather than null.
               if (obj == null)
               {
                   obj = new pomelo.area.ThrowPointResultPush(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
               }

               return obj;
    }
    /// <summary>
    /// Writes diamond as field 1 only when non-zero. A TipsParam with diamond 0 and no extension
    /// data therefore serialises to zero bytes.
    /// </summary>
    private static void WriteTipsParam(pomelo.area.TipsParam obj, ProtoBuf.ProtoWriter writer)
{
if (obj.GetType() != typeof(pomelo.area.TipsParam))
                   ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TipsParam), obj.GetType());                   var diamond = obj.diamond;
                   if (diamond != default)
                   {
                       ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                       ProtoBuf.ProtoWriter.WriteInt32(diamond, writer);
                   }

                   ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 into diamond. Zero bytes of input skip the loop and return a new TipsParam
    /// with diamond left as constructed.
    /// </summary>
    private static pomelo.area.TipsParam ReadTipsParam(pomelo.area.TipsParam obj, ProtoBuf.ProtoReader reader)
{
               int num;
               while ((num = reader.ReadFieldHeader()) > 0)
               {
                   switch (num)
                   {
                       case 1:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.TipsParam(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               int value;
                               value = reader.ReadInt32();
                               obj.diamond = value;
                               continue;
                           };
                   }

                   if (obj == null)
                   {
                       obj = new pomelo.area.TipsParam(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }

                   // Fields other than 1 are consumed here.
                   reader.AppendExtensionData(obj);
               }

               if (obj == null)
               {
                   obj = new pomelo.area.TipsParam(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
               }

               return obj;
    }
    /// <summary>
    /// Writes beginTime, endTime and describe as string fields 1–3 when non-null, then each awards
    /// element as its own field-4 sub-message through WriteawardPreview. An empty string is
    /// written, not skipped, because only null is tested.
    /// </summary>
    private static void WritetotalInfo(pomelo.area.totalInfo obj, ProtoBuf.ProtoWriter writer)
{
if (obj.GetType() != typeof(pomelo.area.totalInfo))
                   ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.totalInfo), obj.GetType());                   var beginTime = obj.beginTime;
                   // beginTime is sent as text, not as a numeric time; no parsing or format check
                   // happens here.
                   if (beginTime != default)
                   {
                       ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                       ProtoBuf.ProtoWriter.WriteString(beginTime, writer);
                   }
                   var endTime = obj.endTime;
                   if (endTime != default)
                   {
                       ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                       ProtoBuf.ProtoWriter.WriteString(endTime, writer);
                   }
                   var describe = obj.describe;
                   if (describe != default)
                   {
                       ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                       ProtoBuf.ProtoWriter.WriteString(describe, writer);
                   }
                   var awards = obj.awards;
                   if (awards != null)
                   {
                       foreach (var item in awards)
                       {
                           ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                           // EndSubItem settles the length prefix for each awardPreview after
                           // WriteawardPreview returns, so the nested writer does not need to know
                           // its own size.
                           ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                           WriteawardPreview(item, writer);
                           ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                       }
                   }

                   ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three strings into beginTime, endTime and describe, and collects each run of
    /// field-4 sub-messages through ReadawardPreview, reusing obj.awards when it is set.
    /// </summary>
    private static pomelo.area.totalInfo ReadtotalInfo(pomelo.area.totalInfo obj, ProtoBuf.ProtoReader reader)
{
// Used only by the field-4 branch, where it brackets each awardPreview.
ProtoBuf.SubItemToken token;
               int num;
               while ((num = reader.ReadFieldHeader()) > 0)
               {
                   switch (num)
                   {
                       case 1:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.totalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               string value;
                               value = reader.ReadString();
                               if (value != null)
                                   obj.beginTime = value;
                               continue;
                           };
                       case 2:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.totalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               string value;
                               value = reader.ReadString();
                               if (value != null)
                                   obj.endTime = value;
                               continue;
                           };
                       case 3:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.totalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               string value;
                               value = reader.ReadString();
                               if (value != null)
                                   obj.describe = value;
                               continue;
                           };
                       case 4:
                           {
                               if (obj == null)
                               {
                                   obj = new pomelo.area.totalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                               }
                               
                               System.Collections.Generic.List<pomelo.area.awardPreview> list;
                               list = obj.awards ?? new System.Collections.Generic.List<pomelo.area.awardPreview>();
                               {
                                   // With prevField 4, consecutive field-4 entries stay in this
                                   // loop. A field 3 following them, for instance, ends the loop
                                   // and goes back to the outer switch.
                                   int prevField = reader.FieldNumber;
                                   do
                                   {
                                       token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                       // ReadawardPreview is passed null, and each result is added
                                       // in wire order, so the list order matches the order the
                                       // writer emitted.
                                       var newItem = ReadawardPreview(null, reader);
                                       ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                       list.Add(newItem);
                                   } while (reader.TryReadFieldHeader(prevField));
                               }
                               continue;
                           };
                   }

                   if (obj == null)
                   {
                       obj = new pomelo.area.totalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                   }

                   // Unrecognised numbers, anything beyond 1–4, are consumed here.
                   reader.AppendExtensionData(obj);
               }

               // A message with no fields still yields a new totalInfo, never null.
               if (obj == null)
               {
                   obj = new pomelo.area.totalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
               }

               return obj;
    }
    /// <summary>
    /// s2c_code is always written as field 1. tradePlayer, a single nested message, goes under
    /// field 2 only when non-null, written by WriteTradePlayer inside a StartSubItem/EndSubItem
    /// pair.
    /// </summary>
    private static void WriteTradeBeginPush(pomelo.area.TradeBeginPush obj, ProtoBuf.ProtoWriter writer)
{
if (obj.GetType() != typeof(pomelo.area.TradeBeginPush))
                   ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TradeBeginPush), obj.GetType());                   var code = obj.s2c_code;
                   ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                   ProtoBuf.ProtoWriter.WriteInt32(code, writer);
                   var tradePlayer = obj.tradePlayer;
                   // A null tradePlayer means the output has no field 2 at all, so a reader sees
                   // only the code.
                   if (tradePlayer != null)
                   {
                       ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                       ProtoBuf.SubItemToken token;
                       // The token has to be passed back to EndSubItem on the same writer to close
                       // the length-delimited field that StartSubItem opened.
                       token = ProtoBuf.ProtoWriter.StartSubItem(tradePlayer, writer);
                       WriteTradePlayer(tradePlayer, writer);
                       ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                   }

                   // Extension data is appended last, after the nested player, so fields unknown
                   // to this mapping are carried through.
                   ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
