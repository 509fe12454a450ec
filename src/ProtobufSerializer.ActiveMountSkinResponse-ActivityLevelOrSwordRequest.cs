/*
 * Converts a group of message classes to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. Each Write method first rejects any runtime type other than the
 * exact declared class. It then emits the known fields in ascending field-number order and
 * finishes by appending any stored extension data. Each Read method loops over field headers until
 * the reader reports none left. It creates the target object lazily and registers it with
 * NoteObject, then routes each field number to its member; unrecognised numbers go to extension
 * data. Nested and repeated messages are delegated to other Read/Write methods of this partial
 * class, bracketed by sub-item tokens.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills an ActivityMountSkinResponse from the reader, reusing the supplied instance when one
    /// is given and otherwise creating one on first need. Field 1 is an int32 varint and field 2 is
    /// a string. The method returns when ReadFieldHeader yields 0, and it never returns null.
    /// </summary>
    private static global::pomelo.area.ActiveMountSkinResponse ReadActiveMountSkinResponse(global::pomelo.area.ActiveMountSkinResponse instance, global::ProtoBuf.ProtoReader source){
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or the
        // current sub-item, so a positive value means one more field must be consumed before
        // looping.
        while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is created only when a field actually arrives, so a caller-supplied
				// instance is filled in place rather than replaced. NoteObject registers the new
				// object with the reader before any member is set.
				if (instance == null)
				{
					global::pomelo.area.ActiveMountSkinResponse obj = new global::pomelo.area.ActiveMountSkinResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// A repeated field 1 simply overwrites the earlier value, so the last occurrence
				// in the stream wins.
				instance.s2c_code = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.ActiveMountSkinResponse obj2 = new global::pomelo.area.ActiveMountSkinResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				string s2c_msg = source.ReadString();
				// A null result leaves whatever s2c_msg already held, so merging into an existing
				// instance does not wipe the message text.
				if (s2c_msg != null)
				{
					instance.s2c_msg = s2c_msg;
				}
				continue;
			}
			// Only field numbers that match no case reach this point, e.g. a field 3 in this
			// message. It is kept as extension data rather than dropped, so AppendExtensionData on
			// the write side can emit it again.
			if (instance == null)
			{
				global::pomelo.area.ActiveMountSkinResponse obj3 = new global::pomelo.area.ActiveMountSkinResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
				instance = obj3;
			}
			source.AppendExtensionData(instance);
		}
		// An empty payload with no supplied instance still yields a fresh default object rather
		// than null.
		if (instance == null)
		{
			global::pomelo.area.ActiveMountSkinResponse obj4 = new global::pomelo.area.ActiveMountSkinResponse();
			global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
			instance = obj4;
		}
		return instance;
    }

    /// <summary>
    /// Serialises ActivityAwardRequest as two int32 varint fields, 1 and 2, then any extension
    /// data. Both ints are written even when zero, so a default object still costs two headers and
    /// two one-byte varints.
    /// </summary>
    private static void WriteActivityAwardRequest(global::pomelo.area.ActivityAwardRequest instance, global::ProtoBuf.ProtoWriter dest) {
        // The comparison is exact, so a subclass instance is rejected through
        // ThrowUnexpectedSubtype rather than silently written with only the base fields.
        if (instance.GetType() != typeof(global::pomelo.area.ActivityAwardRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActivityAwardRequest), instance.GetType());
        }
        int s2c_awardId = instance.s2c_awardId;
        // Under the standard protobuf varint encoding, a negative int32 written this way takes ten
        // bytes, while values 0 to 127 take one.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(s2c_awardId, dest);
        int s2c_activityId = instance.s2c_activityId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(s2c_activityId, dest);
        // Unknown fields captured by the matching Read method are written back after the known
        // fields, so a read-then-write round trip keeps them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirror of WriteActivityAwardRequest: field 1 sets s2c_awardId and field 2 sets
    /// s2c_activityId, each by plain assignment, so duplicates keep the last value read.
    /// </summary>
    private static global::pomelo.area.ActivityAwardRequest ReadActivityAwardRequest(global::pomelo.area.ActivityAwardRequest instance, global::ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.ActivityAwardRequest obj = new global::pomelo.area.ActivityAwardRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				instance.s2c_awardId = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.ActivityAwardRequest obj2 = new global::pomelo.area.ActivityAwardRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				instance.s2c_activityId = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				global::pomelo.area.ActivityAwardRequest obj3 = new global::pomelo.area.ActivityAwardRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
				instance = obj3;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::pomelo.area.ActivityAwardRequest obj4 = new global::pomelo.area.ActivityAwardRequest();
			global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
			instance = obj4;
		}
		return instance;
    }

    /// <summary>
    /// Writes field 1 as an int32 varint and field 2 as a string. Field 3, when s2c_activityHud is
    /// set, is written as a length-delimited nested ActivityListInfo.
    /// </summary>
    private static void WriteActivityAwardResponse(global::pomelo.area.ActivityAwardResponse instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::pomelo.area.ActivityAwardResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActivityAwardResponse), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        // The message text is omitted both when null and when empty, so on reading, an empty
        // string and an absent one look the same and the reader leaves s2c_msg at its prior value.
        if (s2c_msg != null)
        {
            if (s2c_msg != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
			}
        }
        global::pomelo.area.ActivityListInfo s2c_activityHud = instance.s2c_activityHud;
        // A null s2c_activityHud writes nothing for field 3. An empty but non-null one still
        // writes the header and a zero-length body.
        if (s2c_activityHud != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem must be paired around WriteActivityListInfo so the
			// length prefix covers exactly the bytes the nested writer produces.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(s2c_activityHud, dest);
			WriteActivityListInfo(s2c_activityHud, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 and 2 like the other responses. Field 3 is a nested ActivityListInfo read
    /// inside its own sub-item boundary.
    /// </summary>
    private static global::pomelo.area.ActivityAwardResponse ReadActivityAwardResponse(global::pomelo.area.ActivityAwardResponse instance, global::ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.ActivityAwardResponse obj = new global::pomelo.area.ActivityAwardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				instance.s2c_code = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.ActivityAwardResponse obj2 = new global::pomelo.area.ActivityAwardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				string s2c_msg = source.ReadString();
				if (s2c_msg != null)
				{
					instance.s2c_msg = s2c_msg;
				}
				continue;
			case 3:
				if (instance == null)
				{
					global::pomelo.area.ActivityAwardResponse obj3 = new global::pomelo.area.ActivityAwardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				// The current s2c_activityHud is handed to ReadActivityListInfo so that, if field
				// 3 appears more than once, later occurrences are read into the object already
				// held.
				global::pomelo.area.ActivityListInfo key = instance.s2c_activityHud;
				// The token marks where the nested message ends. ReadFieldHeader inside the nested
				// read returns 0 at that boundary, and EndSubItem must then be called with the
				// same token before the outer loop continues.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::pomelo.area.ActivityListInfo value = ReadActivityListInfo(key, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::pomelo.area.ActivityListInfo activityListInfo = value;
				// The nested result replaces the member only when it is not null.
				if (activityListInfo != null)
				{
					instance.s2c_activityHud = activityListInfo;
				}
				continue;
			}
			if (instance == null)
			{
				global::pomelo.area.ActivityAwardResponse obj4 = new global::pomelo.area.ActivityAwardResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
				instance = obj4;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::pomelo.area.ActivityAwardResponse obj5 = new global::pomelo.area.ActivityAwardResponse();
			global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
			instance = obj5;
		}
		return instance;
    }

    /// <summary>
    /// ActivityBuyFundsReq has no known fields, so only the type check and any stored extension
    /// data are written. A default instance produces an empty payload.
    /// </summary>
    private static void WriteActivityBuyFundsReq(global::pomelo.area.ActivityBuyFundsReq instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::pomelo.area.ActivityBuyFundsReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActivityBuyFundsReq), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With no known fields, every header read is stored as extension data. An empty payload still
    /// returns a new instance when none was supplied.
    /// </summary>
    private static global::pomelo.area.ActivityBuyFundsReq ReadActivityBuyFundsReq(global::pomelo.area.ActivityBuyFundsReq instance, global::ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::pomelo.area.ActivityBuyFundsReq obj = new global::pomelo.area.ActivityBuyFundsReq();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::pomelo.area.ActivityBuyFundsReq obj2 = new global::pomelo.area.ActivityBuyFundsReq();
			global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
			instance = obj2;
		}
		return instance;
    }

    /// <summary>
    /// Writes s2c_code as field 1, always present, and s2c_msg as field 2 only when neither null
    /// nor empty.
    /// </summary>
    private static void WriteActivityBuyFundsRes(global::pomelo.area.ActivityBuyFundsRes instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::pomelo.area.ActivityBuyFundsRes))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActivityBuyFundsRes), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        if (s2c_msg != null)
        {
            if (s2c_msg != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
			}
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same two-field layout as the other code/message responses. Unknown numbers are kept as
    /// extension data.
    /// </summary>
    private static global::pomelo.area.ActivityBuyFundsRes ReadActivityBuyFundsRes(global::pomelo.area.ActivityBuyFundsRes instance, global::ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.ActivityBuyFundsRes obj = new global::pomelo.area.ActivityBuyFundsRes();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				instance.s2c_code = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.ActivityBuyFundsRes obj2 = new global::pomelo.area.ActivityBuyFundsRes();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				string s2c_msg = source.ReadString();
				if (s2c_msg != null)
				{
					instance.s2c_msg = s2c_msg;
				}
				continue;
			}
			if (instance == null)
			{
				global::pomelo.area.ActivityBuyFundsRes obj3 = new global::pomelo.area.ActivityBuyFundsRes();
				global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
				instance = obj3;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::pomelo.area.ActivityBuyFundsRes obj4 = new global::pomelo.area.ActivityBuyFundsRes();
			global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
			instance = obj4;
		}
		return instance;
    }

    /// <summary>
    /// Like ActivityBuyFundsReq, ActivityDrawInfoRequest carries no known fields, so only extension
    /// data is written.
    /// </summary>
    private static void WriteActivityDrawInfoRequest(global::pomelo.area.ActivityDrawInfoRequest instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::pomelo.area.ActivityDrawInfoRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActivityDrawInfoRequest), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field is routed to extension data, and a new instance is returned when nothing was
    /// supplied.
    /// </summary>
    private static global::pomelo.area.ActivityDrawInfoRequest ReadActivityDrawInfoRequest(global::pomelo.area.ActivityDrawInfoRequest instance, global::ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::pomelo.area.ActivityDrawInfoRequest obj = new global::pomelo.area.ActivityDrawInfoRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::pomelo.area.ActivityDrawInfoRequest obj2 = new global::pomelo.area.ActivityDrawInfoRequest();
			global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
			instance = obj2;
		}
		return instance;
    }

    /// <summary>
    /// Writes eleven fields in order. Fields 1 and 3 to 6 are int32 varints and are always written.
    /// Fields 2, 7 and 8 are strings skipped when null or empty. Fields 9 to 11 are repeated nested
    /// messages.
    /// </summary>
    private static void WriteActivityDrawInfoResponse(global::pomelo.area.ActivityDrawInfoResponse instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::pomelo.area.ActivityDrawInfoResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActivityDrawInfoResponse), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        if (s2c_msg != null)
        {
            if (s2c_msg != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
			}
        }
        int score = instance.score;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        int freeCount = instance.freeCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(freeCount, dest);
        int singlePrice = instance.singlePrice;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(singlePrice, dest);
        int tenPrice = instance.tenPrice;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tenPrice, dest);
        // beginTime and endTime follow the same rule as s2c_msg: an empty string is not written
        // and so reads back as untouched.
        string beginTime = instance.beginTime;
        if (beginTime != null)
        {
            if (beginTime != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(beginTime, dest);
			}
        }
        string endTime = instance.endTime;
        if (endTime != null)
        {
            if (endTime != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(endTime, dest);
			}
        }
        System.Collections.Generic.List<global::pomelo.area.DrawScoreReward> scoreReward = instance.scoreReward;
        // A null list and an empty list both write nothing for field 9, so the reader cannot tell
        // them apart.
        if (scoreReward != null)
        {
            // Each element gets its own header and length prefix, not a packed block. A list of
            // three rewards becomes three separate field-9 entries, each bracketed by its own
            // sub-item token.
            foreach (global::pomelo.area.DrawScoreReward current in scoreReward)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				WriteDrawScoreReward(current, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
        }
        // drawItems and showItems hold the same element type but use separate field numbers, 10
        // and 11, which keeps the two lists apart on the wire.
        System.Collections.Generic.List<global::pomelo.KeyValueStruct> drawItems = instance.drawItems;
        if (drawItems != null)
        {
            foreach (global::pomelo.KeyValueStruct current2 in drawItems)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
				WriteKeyValueStruct(current2, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
        }
        System.Collections.Generic.List<global::pomelo.KeyValueStruct> showItems = instance.showItems;
        if (showItems != null)
        {
            foreach (global::pomelo.KeyValueStruct current3 in showItems)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(current3, dest);
				WriteKeyValueStruct(current3, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
			}
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Scalar and string fields 1 to 8 are read as in the simpler responses. The repeated fields 9
    /// to 11 each consume a run of same-numbered entries in one pass.
    /// </summary>
    private static global::pomelo.area.ActivityDrawInfoResponse ReadActivityDrawInfoResponse(global::pomelo.area.ActivityDrawInfoResponse instance, global::ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.ActivityDrawInfoResponse obj = new global::pomelo.area.ActivityDrawInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				instance.s2c_code = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.ActivityDrawInfoResponse obj2 = new global::pomelo.area.ActivityDrawInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				string s2c_msg = source.ReadString();
				if (s2c_msg != null)
				{
					instance.s2c_msg = s2c_msg;
				}
				continue;
			case 3:
				if (instance == null)
				{
					global::pomelo.area.ActivityDrawInfoResponse obj3 = new global::pomelo.area.ActivityDrawInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				instance.score = source.ReadInt32();
				continue;
			case 4:
				if (instance == null)
				{
					global::pomelo.area.ActivityDrawInfoResponse obj4 = new global::pomelo.area.ActivityDrawInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				instance.freeCount = source.ReadInt32();
				continue;
			case 5:
				if (instance == null)
				{
					global::pomelo.area.ActivityDrawInfoResponse obj5 = new global::pomelo.area.ActivityDrawInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
					instance = obj5;
				}
				instance.singlePrice = source.ReadInt32();
				continue;
			case 6:
				if (instance == null)
				{
					global::pomelo.area.ActivityDrawInfoResponse obj6 = new global::pomelo.area.ActivityDrawInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
					instance = obj6;
				}
				instance.tenPrice = source.ReadInt32();
				continue;
			case 7:
				if (instance == null)
				{
					global::pomelo.area.ActivityDrawInfoResponse obj7 = new global::pomelo.area.ActivityDrawInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
					instance = obj7;
				}
				// beginTime and endTime keep their prior values when ReadString returns null, the
				// same as s2c_msg.
				string beginTime = source.ReadString();
				if (beginTime != null)
				{
					instance.beginTime = beginTime;
				}
				continue;
			case 8:
				if (instance == null)
				{
					global::pomelo.area.ActivityDrawInfoResponse obj8 = new global::pomelo.area.ActivityDrawInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
					instance = obj8;
				}
				string endTime = source.ReadString();
				if (endTime != null)
				{
					instance.endTime = endTime;
				}
				continue;
			case 9:
				if (instance == null)
				{
					global::pomelo.area.ActivityDrawInfoResponse obj9 = new global::pomelo.area.ActivityDrawInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, source);
					instance = obj9;
				}
				// The list already on the instance is used when present, so entries read here are
				// added after any items it already holds.
				List<global::pomelo.area.DrawScoreReward> list = instance.scoreReward;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<global::pomelo.area.DrawScoreReward>();
				}
				// The field number is captured so TryReadFieldHeader can keep consuming entries
				// only while the next header carries that same number. If other fields are
				// interleaved, this case is entered again later for the remaining entries.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::pomelo.area.DrawScoreReward> list2 = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes ReadDrawScoreReward produce a new element for each entry
					// instead of merging into an existing one.
					global::pomelo.area.DrawScoreReward value = ReadDrawScoreReward(null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			case 10:
				if (instance == null)
				{
					global::pomelo.area.ActivityDrawInfoResponse obj10 = new global::pomelo.area.ActivityDrawInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, source);
					instance = obj10;
				}
				// Same run-reading pattern as field 9, for drawItems elements read through
				// ReadKeyValueStruct.
				List<global::pomelo.KeyValueStruct> list3 = instance.drawItems;
				if (list3 == null)
				{
					list3 = new global::System.Collections.Generic.List<global::pomelo.KeyValueStruct>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<global::pomelo.KeyValueStruct> list4 = list3;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::pomelo.KeyValueStruct value2 = ReadKeyValueStruct(null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
					list4.Add(value2);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			case 11:
				if (instance == null)
				{
					global::pomelo.area.ActivityDrawInfoResponse obj11 = new global::pomelo.area.ActivityDrawInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, source);
					instance = obj11;
				}
				// Same pattern again for showItems. The element type matches field 10, but entries
				// land in a different list.
				List<global::pomelo.KeyValueStruct> list5 = instance.showItems;
				if (list5 == null)
				{
					list5 = new global::System.Collections.Generic.List<global::pomelo.KeyValueStruct>();
				}
				int fieldNumber3 = source.FieldNumber;
				do
				{
					List<global::pomelo.KeyValueStruct> list6 = list5;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::pomelo.KeyValueStruct value3 = ReadKeyValueStruct(null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
					list6.Add(value3);
				}
				while (source.TryReadFieldHeader(fieldNumber3));
				continue;
			}
			// Field numbers above 11, or otherwise unlisted, are preserved as extension data.
			if (instance == null)
			{
				global::pomelo.area.ActivityDrawInfoResponse obj12 = new global::pomelo.area.ActivityDrawInfoResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj12, source);
				instance = obj12;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::pomelo.area.ActivityDrawInfoResponse obj13 = new global::pomelo.area.ActivityDrawInfoResponse();
			global::ProtoBuf.ProtoReader.NoteObject(obj13, source);
			instance = obj13;
		}
		return instance;
    }

    /// <summary>
    /// Writes id and isOpen as int32 varints on fields 1 and 2. Both are written even when zero.
    /// </summary>
    private static void WriteActivityInfo(global::pomelo.area.ActivityInfo instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::pomelo.area.ActivityInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActivityInfo), instance.GetType());
        }
        int id = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        int isOpen = instance.isOpen;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(isOpen, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 and 2 into id and isOpen by plain assignment. Other numbers go to extension
    /// data.
    /// </summary>
    private static global::pomelo.area.ActivityInfo ReadActivityInfo(global::pomelo.area.ActivityInfo instance, global::ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.ActivityInfo obj = new global::pomelo.area.ActivityInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				instance.id = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.ActivityInfo obj2 = new global::pomelo.area.ActivityInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				instance.isOpen = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				global::pomelo.area.ActivityInfo obj3 = new global::pomelo.area.ActivityInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
				instance = obj3;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::pomelo.area.ActivityInfo obj4 = new global::pomelo.area.ActivityInfo();
			global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
			instance = obj4;
		}
		return instance;
    }

    /// <summary>
    /// Unlike the s2c_msg fields, c2s_inviteCode is checked only for null. An empty string is still
    /// written as a field-1 header with a zero-length body.
    /// </summary>
    private static void WriteActivityInviteCodeRequest(global::pomelo.area.ActivityInviteCodeRequest instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::pomelo.area.ActivityInviteCodeRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActivityInviteCodeRequest), instance.GetType());
        }
        string c2s_inviteCode = instance.c2s_inviteCode;
        if (c2s_inviteCode != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(c2s_inviteCode, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With a single known field the dispatch is an if/else instead of a switch. Field 1 sets
    /// c2s_inviteCode, and anything else is kept as extension data.
    /// </summary>
    private static global::pomelo.area.ActivityInviteCodeRequest ReadActivityInviteCodeRequest(global::pomelo.area.ActivityInviteCodeRequest instance, global::ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					global::pomelo.area.ActivityInviteCodeRequest obj = new global::pomelo.area.ActivityInviteCodeRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				string c2s_inviteCode = source.ReadString();
				// A null result keeps the current c2s_inviteCode rather than clearing it.
				if (c2s_inviteCode != null)
				{
					instance.c2s_inviteCode = c2s_inviteCode;
				}
			}
			else
			{
				if (instance == null)
				{
					global::pomelo.area.ActivityInviteCodeRequest obj2 = new global::pomelo.area.ActivityInviteCodeRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			global::pomelo.area.ActivityInviteCodeRequest obj3 = new global::pomelo.area.ActivityInviteCodeRequest();
			global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
    }

    /// <summary>
    /// Writes s2c_code on field 1 always and s2c_msg on field 2 only when it is non-null and
    /// non-empty.
    /// </summary>
    private static void WriteActivityInviteCodeResponse(global::pomelo.area.ActivityInviteCodeResponse instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::pomelo.area.ActivityInviteCodeResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActivityInviteCodeResponse), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        if (s2c_msg != null)
        {
            if (s2c_msg != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
			}
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the code/message pair. Any field number other than 1 or 2 is appended as extension
    /// data.
    /// </summary>
    private static global::pomelo.area.ActivityInviteCodeResponse ReadActivityInviteCodeResponse(global::pomelo.area.ActivityInviteCodeResponse instance, global::ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.ActivityInviteCodeResponse obj = new global::pomelo.area.ActivityInviteCodeResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				instance.s2c_code = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.ActivityInviteCodeResponse obj2 = new global::pomelo.area.ActivityInviteCodeResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				string s2c_msg = source.ReadString();
				if (s2c_msg != null)
				{
					instance.s2c_msg = s2c_msg;
				}
				continue;
			}
			if (instance == null)
			{
				global::pomelo.area.ActivityInviteCodeResponse obj3 = new global::pomelo.area.ActivityInviteCodeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
				instance = obj3;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::pomelo.area.ActivityInviteCodeResponse obj4 = new global::pomelo.area.ActivityInviteCodeResponse();
			global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
			instance = obj4;
		}
		return instance;
    }

    /// <summary>
    /// Serialises ActivityLevelOrSwordRequest as a single int32 varint on field 1, always written,
    /// followed by any stored extension data.
    /// </summary>
    private static void WriteActivityLevelOrSwordRequest(global::pomelo.area.ActivityLevelOrSwordRequest instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::pomelo.area.ActivityLevelOrSwordRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActivityLevelOrSwordRequest), instance.GetType());
        }
        int c2s_activityId = instance.c2s_activityId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c2s_activityId, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
