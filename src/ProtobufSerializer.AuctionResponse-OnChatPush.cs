/*
 * Encodes and decodes auction, avatar and chat message objects to and from the protobuf wire
 * format for a protobuf-net TypeModel. Each message type has a Write method and a Read method. The
 * Write method emits the known fields in ascending field-number order through a ProtoWriter, then
 * appends any unknown fields kept from an earlier read. The Read method loops over field headers
 * from a ProtoReader until the message ends, creating the target object on the first header, or at
 * the end if none arrived, and registering it through NoteObject. GetSaveChatMsgResponse nests
 * OnChatPush messages, so it hands each list element to WriteOnChatPush or ReadOnChatPush inside a
 * sub-item bracket.
 */
using System;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Emits s2c_code as field 1 on every call, even when it is zero, and s2c_msg as field 2 only
	/// when it is neither null nor empty. For example, code 5 and msg "ok" give the bytes 08 05 12
	/// 02 6F 6B. The byte 0x08 is (1&lt;&lt;3)|0, a varint header, and 0x12 is (2&lt;&lt;3)|2, a
	/// length-delimited header followed by the length 2 and the UTF-8 bytes.
	/// </summary>
	private static void WriteAuctionResponse(pomelo.auction.AuctionResponse obj, ProtoBuf.ProtoWriter dest) {

		// The exact-type test rejects any subclass by calling ThrowUnexpectedSubtype, because a
		// subclass's extra members have no field numbers in this writer.
		if (obj.GetType() != typeof(pomelo.auction.AuctionResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.auction.AuctionResponse), obj.GetType());
		}
		// The do/while(false) wrapper runs its body once and only scopes tmp, so each field block
		// can reuse the same name.
		do { int tmp = obj.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// A negative s2c_code is sign-extended to 64 bits and costs ten bytes on the wire, as
			// with any protobuf int32 varint.
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); } while (false);
		do { string tmp = obj.s2c_msg;
			if(tmp != null) {
			// Empty strings are skipped just like null, so a reader of this message leaves s2c_msg
			// at whatever its freshly constructed or passed-in object already holds.
			if (!string.Empty.Equals(tmp)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
			}

		}
 } while (false);
		// Writes fields that an earlier read did not recognise and stored on obj, so unknown data
		// survives a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// When obj is null a new instance is created; otherwise the decoded fields are merged into the
	/// object passed in. ReadFieldHeader returns zero at the end of the message or of the enclosing
	/// sub-item, which ends the loop. If a field number repeats, each later value overwrites the
	/// earlier one, so the last value wins.
	/// </summary>
	private static pomelo.auction.AuctionResponse ReadAuctionResponse(pomelo.auction.AuctionResponse obj, ProtoBuf.ProtoReader source) {

		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The (object) cast makes this a plain reference comparison. NoteObject registers
				// the new instance with the reader right after creation, before any field is
				// assigned.
				if ((object)obj == null) { obj = new pomelo.auction.AuctionResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { int tmp = source.ReadInt32();
					((pomelo.auction.AuctionResponse)obj).s2c_code = tmp; } while (false);
				break;
			case 2:
				if (obj == null) { obj = new pomelo.auction.AuctionResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { string tmp = source.ReadString();
					// A null from ReadString leaves the previous s2c_msg in place instead of
					// clearing it.
					if(tmp != null) ((pomelo.auction.AuctionResponse)obj).s2c_msg = tmp; } while (false);
				break;
			// Unknown field numbers are captured on obj rather than dropped, and the matching
			// Write method replays them through AppendExtensionData.
			default:
				if (obj == null) { obj = new pomelo.auction.AuctionResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
			}
		}
		// A message with no headers still yields a default instance, so this method never returns
		// null.
		if (obj == null) { obj = new pomelo.auction.AuctionResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// The request declares no fields, so its encoding consists only of the extension data that obj
	/// carries.
	/// </summary>
	private static void WriteCancelSyncAuctionInfoRequest(pomelo.auction.CancelSyncAuctionInfoRequest obj, ProtoBuf.ProtoWriter dest) {

		if (obj.GetType() != typeof(pomelo.auction.CancelSyncAuctionInfoRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.auction.CancelSyncAuctionInfoRequest), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static pomelo.auction.CancelSyncAuctionInfoRequest ReadCancelSyncAuctionInfoRequest(pomelo.auction.CancelSyncAuctionInfoRequest obj, ProtoBuf.ProtoReader source) {

		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new pomelo.auction.CancelSyncAuctionInfoRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
			// With no known fields, every incoming header is routed into extension data.
			source.AppendExtensionData(obj);
		}
		if (obj == null) { obj = new pomelo.auction.CancelSyncAuctionInfoRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Uses the same layout as WriteAuctionResponse: field 1 is always written as a varint, and
	/// field 2 is written only when the string is non-empty.
	/// </summary>
	private static void WriteCancelSyncAuctionInfoResponse(pomelo.auction.CancelSyncAuctionInfoResponse obj, ProtoBuf.ProtoWriter dest) {

		if (obj.GetType() != typeof(pomelo.auction.CancelSyncAuctionInfoResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.auction.CancelSyncAuctionInfoResponse), obj.GetType());
		}
		do { int tmp = obj.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); } while (false);
		do { string tmp = obj.s2c_msg;
			if(tmp != null) {
			if (!string.Empty.Equals(tmp)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
			}

		}
 } while (false);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors ReadAuctionResponse for this type, including creating the object on the first header
	/// and letting the last value win when a field repeats.
	/// </summary>
	private static pomelo.auction.CancelSyncAuctionInfoResponse ReadCancelSyncAuctionInfoResponse(pomelo.auction.CancelSyncAuctionInfoResponse obj, ProtoBuf.ProtoReader source) {

		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if ((object)obj == null) { obj = new pomelo.auction.CancelSyncAuctionInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { int tmp = source.ReadInt32();
					((pomelo.auction.CancelSyncAuctionInfoResponse)obj).s2c_code = tmp; } while (false);
				break;
			case 2:
				if (obj == null) { obj = new pomelo.auction.CancelSyncAuctionInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { string tmp = source.ReadString();
					if(tmp != null) ((pomelo.auction.CancelSyncAuctionInfoResponse)obj).s2c_msg = tmp; } while (false);
				break;
			default:
				if (obj == null) { obj = new pomelo.auction.CancelSyncAuctionInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) { obj = new pomelo.auction.CancelSyncAuctionInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Unlike the response writers, id is checked only for null. An empty id is still sent, as
	/// header 0x0A followed by a zero length byte.
	/// </summary>
	private static void WriteRemoveAuctionItemPush(pomelo.auction.RemoveAuctionItemPush obj, ProtoBuf.ProtoWriter dest) {

		if (obj.GetType() != typeof(pomelo.auction.RemoveAuctionItemPush))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.auction.RemoveAuctionItemPush), obj.GetType());
		}
		do { string tmp = obj.id;
			if(tmp != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
		}
 } while (false);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static pomelo.auction.RemoveAuctionItemPush ReadRemoveAuctionItemPush(pomelo.auction.RemoveAuctionItemPush obj, ProtoBuf.ProtoReader source) {

		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null) { obj = new pomelo.auction.RemoveAuctionItemPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { string tmp = source.ReadString();
					// An empty id read from the wire is stored as is, because only null is
					// filtered.
					if(tmp != null) ((pomelo.auction.RemoveAuctionItemPush)obj).id = tmp; } while (false);
				break;
			default:
				if (obj == null) { obj = new pomelo.auction.RemoveAuctionItemPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) { obj = new pomelo.auction.RemoveAuctionItemPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Carries no declared fields, so only the extension data held by obj is written.
	/// </summary>
	private static void WriteSyncAuctionInfoRequest(pomelo.auction.SyncAuctionInfoRequest obj, ProtoBuf.ProtoWriter dest) {

		if (obj.GetType() != typeof(pomelo.auction.SyncAuctionInfoRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.auction.SyncAuctionInfoRequest), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Every header goes to extension data, and an empty message still produces a new instance.
	/// </summary>
	private static pomelo.auction.SyncAuctionInfoRequest ReadSyncAuctionInfoRequest(pomelo.auction.SyncAuctionInfoRequest obj, ProtoBuf.ProtoReader source) {

		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new pomelo.auction.SyncAuctionInfoRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
		}
		if (obj == null) { obj = new pomelo.auction.SyncAuctionInfoRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes s2c_code unconditionally and writes s2c_msg only when it is non-empty, matching the
	/// other response writers.
	/// </summary>
	private static void WriteSyncAuctionInfoResponse(pomelo.auction.SyncAuctionInfoResponse obj, ProtoBuf.ProtoWriter dest) {

		if (obj.GetType() != typeof(pomelo.auction.SyncAuctionInfoResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.auction.SyncAuctionInfoResponse), obj.GetType());
		}
		do { int tmp = obj.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); } while (false);
		do { string tmp = obj.s2c_msg;
			if(tmp != null) {
			if (!string.Empty.Equals(tmp)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
			}

		}
 } while (false);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads s2c_code and s2c_msg by field number and keeps any other field as extension data for a
	/// later write.
	/// </summary>
	private static pomelo.auction.SyncAuctionInfoResponse ReadSyncAuctionInfoResponse(pomelo.auction.SyncAuctionInfoResponse obj, ProtoBuf.ProtoReader source) {

		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if ((object)obj == null) { obj = new pomelo.auction.SyncAuctionInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { int tmp = source.ReadInt32();
					((pomelo.auction.SyncAuctionInfoResponse)obj).s2c_code = tmp; } while (false);
				break;
			case 2:
				if (obj == null) { obj = new pomelo.auction.SyncAuctionInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { string tmp = source.ReadString();
					if(tmp != null) ((pomelo.auction.SyncAuctionInfoResponse)obj).s2c_msg = tmp; } while (false);
				break;
			default:
				if (obj == null) { obj = new pomelo.auction.SyncAuctionInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) { obj = new pomelo.auction.SyncAuctionInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes tag and effectType on every call, zero included, while fileName is skipped only when
	/// null. Example: tag 1, fileName "a" and effectType 0 give 08 01 12 01 61 18 00, where 0x18 is
	/// (3&lt;&lt;3)|0 for field 3.
	/// </summary>
	private static void WriteAvatar(pomelo.Avatar obj, ProtoBuf.ProtoWriter dest) {

		if (obj.GetType() != typeof(pomelo.Avatar))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.Avatar), obj.GetType());
		}
		do { int tmp = obj.tag;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); } while (false);
		do { string tmp = obj.fileName;
			if(tmp != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
		}
 } while (false);
		do { int tmp = obj.effectType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); } while (false);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fields may arrive in any order. Each case sets only its own member, and a member whose
	/// header never appears keeps its constructed or passed-in value.
	/// </summary>
	private static pomelo.Avatar ReadAvatar(pomelo.Avatar obj, ProtoBuf.ProtoReader source) {

		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if ((object)obj == null) { obj = new pomelo.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { int tmp = source.ReadInt32();
					((pomelo.Avatar)obj).tag = tmp; } while (false);
				break;
			case 2:
				if (obj == null) { obj = new pomelo.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { string tmp = source.ReadString();
					if(tmp != null) ((pomelo.Avatar)obj).fileName = tmp; } while (false);
				break;
			case 3:
				if ((object)obj == null) { obj = new pomelo.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { int tmp = source.ReadInt32();
					((pomelo.Avatar)obj).effectType = tmp; } while (false);
				break;
			default:
				if (obj == null) { obj = new pomelo.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) { obj = new pomelo.Avatar(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// c2s_scope and c2s_index are always emitted as varint fields 1 and 2, even at zero, while
	/// c2s_uid is written as field 3 only when it is non-empty.
	/// </summary>
	private static void WriteGetSaveChatMsgRequest(pomelo.chat.GetSaveChatMsgRequest obj, ProtoBuf.ProtoWriter dest) {

		if (obj.GetType() != typeof(pomelo.chat.GetSaveChatMsgRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.chat.GetSaveChatMsgRequest), obj.GetType());
		}
		do { int tmp = obj.c2s_scope;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); } while (false);
		do { int tmp = obj.c2s_index;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); } while (false);
		do { string tmp = obj.c2s_uid;
			if(tmp != null) {
			if (!string.Empty.Equals(tmp)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
			}

		}
 } while (false);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes the three request fields. c2s_uid is assigned only when ReadString returns a
	/// non-null value.
	/// </summary>
	private static pomelo.chat.GetSaveChatMsgRequest ReadGetSaveChatMsgRequest(pomelo.chat.GetSaveChatMsgRequest obj, ProtoBuf.ProtoReader source) {

		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if ((object)obj == null) { obj = new pomelo.chat.GetSaveChatMsgRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { int tmp = source.ReadInt32();
					((pomelo.chat.GetSaveChatMsgRequest)obj).c2s_scope = tmp; } while (false);
				break;
			case 2:
				if ((object)obj == null) { obj = new pomelo.chat.GetSaveChatMsgRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { int tmp = source.ReadInt32();
					((pomelo.chat.GetSaveChatMsgRequest)obj).c2s_index = tmp; } while (false);
				break;
			case 3:
				if (obj == null) { obj = new pomelo.chat.GetSaveChatMsgRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { string tmp = source.ReadString();
					if (tmp != null)((pomelo.chat.GetSaveChatMsgRequest)obj).c2s_uid = tmp; } while (false);
				break;
			default:
				if (obj == null) { obj = new pomelo.chat.GetSaveChatMsgRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) { obj = new pomelo.chat.GetSaveChatMsgRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// The s2c_data list becomes repeated field 3, written as one length-delimited entry per
	/// element in list order. A null or empty list contributes nothing to field 3.
	/// </summary>
	private static void WriteGetSaveChatMsgResponse(pomelo.chat.GetSaveChatMsgResponse obj, ProtoBuf.ProtoWriter dest) {

				if (obj.GetType() != typeof(pomelo.chat.GetSaveChatMsgResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.chat.GetSaveChatMsgResponse), obj.GetType());
		}
		do { int tmp = obj.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); } while (false);
		do { string tmp = obj.s2c_msg;
			if(tmp != null) {
			if (!string.Empty.Equals(tmp)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
			}

		}
 } while (false);
		do { System.Collections.Generic.List<pomelo.chat.OnChatPush> tmp = obj.s2c_data;
			if(tmp != null) {
			// Uses the concrete List enumerator, so adding to or removing from s2c_data during
			// this loop makes MoveNext throw.
			System.Collections.Generic.List<pomelo.chat.OnChatPush>.Enumerator en = tmp.GetEnumerator();
			while (en.MoveNext())
			{
								const ProtoBuf.WireType fieldWireType = ProtoBuf.WireType.String;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, fieldWireType, dest);
				// StartSubItem and EndSubItem bracket each nested message so the writer can
				// produce its length prefix. Every token must be closed before the next element
				// starts, or the prefixes nest incorrectly.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
				WriteOnChatPush(en.Current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			en.Dispose();
		}
 } while (false);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Scalar fields follow the usual last-value-wins rule, while field 3 collects OnChatPush
	/// elements one sub-message at a time.
	/// </summary>
	private static pomelo.chat.GetSaveChatMsgResponse ReadGetSaveChatMsgResponse(pomelo.chat.GetSaveChatMsgResponse obj, ProtoBuf.ProtoReader source) {

		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if ((object)obj == null) { obj = new pomelo.chat.GetSaveChatMsgResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { int tmp = source.ReadInt32();
					((pomelo.chat.GetSaveChatMsgResponse)obj).s2c_code = tmp; } while (false);
				break;
			case 2:
				if (obj == null) { obj = new pomelo.chat.GetSaveChatMsgResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { string tmp = source.ReadString();
					if(tmp != null) ((pomelo.chat.GetSaveChatMsgResponse)obj).s2c_msg = tmp; } while (false);
				break;
			case 3:
				if (obj == null) { obj = new pomelo.chat.GetSaveChatMsgResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { System.Collections.Generic.List<pomelo.chat.OnChatPush> tmp = ((pomelo.chat.GetSaveChatMsgResponse)obj).s2c_data;
					// When the object has no list yet, a new List is allocated for the elements
					// read below.
					if(tmp == null) tmp = new System.Collections.Generic.List<pomelo.chat.OnChatPush>();
					
					// fieldNumber holds 3, so the inner loop keeps consuming consecutive field-3
					// headers in one pass. TryReadFieldHeader advances only when the next header
					// has that number; otherwise the outer loop reads it.
					int fieldNumber = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes ReadOnChatPush build a fresh element. The sub-item
						// token bounds that read to the element's length prefix, so its own header
						// loop stops at the element's boundary.
						pomelo.chat.OnChatPush item = ReadOnChatPush(null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						tmp.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber)); } while (false);
				break;
			default:
				if (obj == null) { obj = new pomelo.chat.GetSaveChatMsgResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) { obj = new pomelo.chat.GetSaveChatMsgResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Unlike the other response writers, s2c_msg is skipped only when null, so an empty message is
	/// still written as field 2 with zero length.
	/// </summary>
	private static void WriteOnChatErrorPush(pomelo.chat.OnChatErrorPush obj, ProtoBuf.ProtoWriter dest) {

				if (obj.GetType() != typeof(pomelo.chat.OnChatErrorPush))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.chat.OnChatErrorPush), obj.GetType());
		}
		do { int tmp = obj.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); } while (false);
		do { string tmp = obj.s2c_msg;
			if(tmp != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
		}
 } while (false);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes s2c_code and s2c_msg and stores any other field number as extension data.
	/// </summary>
	private static pomelo.chat.OnChatErrorPush ReadOnChatErrorPush(pomelo.chat.OnChatErrorPush obj, ProtoBuf.ProtoReader source) {

		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if ((object)obj == null) { obj = new pomelo.chat.OnChatErrorPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { int tmp = source.ReadInt32();
					((pomelo.chat.OnChatErrorPush)obj).s2c_code = tmp; } while (false);
				break;
			case 2:
				if (obj == null) { obj = new pomelo.chat.OnChatErrorPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				do { string tmp = source.ReadString();
					if(tmp != null) ((pomelo.chat.OnChatErrorPush)obj).s2c_msg = tmp; } while (false);
				break;
			default:
				if (obj == null) { obj = new pomelo.chat.OnChatErrorPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) { obj = new pomelo.chat.OnChatErrorPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Field numbers here start at 2 and must stay in step with ReadOnChatPush. s2c_playerId,
	/// s2c_uid and s2c_content are omitted only when null. s2c_time, s2c_serverData and
	/// s2c_acceptRid are also omitted when empty. s2c_scope is always written, and s2c_sys and
	/// s2c_index are written only when non-zero.
	/// </summary>
	private static void WriteOnChatPush(pomelo.chat.OnChatPush obj, ProtoBuf.ProtoWriter dest) {

		if (obj.GetType() != typeof(pomelo.chat.OnChatPush))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.chat.OnChatPush), obj.GetType());
		}
		do { string tmp = obj.s2c_playerId;
			if(tmp != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
		}
 } while (false);
		do { string tmp = obj.s2c_uid;
			if(tmp != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
		}
 } while (false);
		do { string tmp = obj.s2c_content;
			if(tmp != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
		}
 } while (false);
		do { int tmp = obj.s2c_scope;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); } while (false);
		do { string tmp = obj.s2c_time;
			if(tmp != null) {
			if (!string.Empty.Equals(tmp)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
			}

		}
 } while (false);
		// Zero leaves field 7 off the wire, so a reader keeps whatever value its object started
		// with.
		do { int tmp = obj.s2c_sys;
			if(tmp != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
 } while (false);
		// Field 8 is sent only for a non-zero index. For example, 300 becomes header 0x40, then
		// the varint bytes AC 02: the low seven bits 0x2C with the continuation bit set, followed
		// by 300>>7, which is 2.
		do { int tmp = obj.s2c_index;
			if(tmp != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
 } while (false);
		do { string tmp = obj.s2c_serverData;
			if(tmp != null) {
			if (!string.Empty.Equals(tmp)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
			}

		}
 } while (false);
		// Field 10 uses header byte 0x52, which is (10<<3)|2, and is skipped when s2c_acceptRid is
		// null or empty.
		do { string tmp = obj.s2c_acceptRid;
			if(tmp != null) {
			if (!string.Empty.Equals(tmp)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
			}

		}
 } while (false);
		// Extension data follows all known fields, so unknown fields read earlier are written
		// after field 10.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
