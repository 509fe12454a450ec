/*
 * Converts a group of request, response and record messages to and from the protobuf wire format
 * through paired static Write and Read methods on the partial ProtobufSerializer. Each Write
 * method first rejects a subtype instance. It then emits the known fields by field number, each
 * with its own wire type and its own rule for skipping defaults, and finally appends any unknown
 * fields kept on the object. Each Read method loops over field headers until the reader reports
 * none, creates its target lazily, and routes unrecognised field numbers into extension data so
 * they survive a round trip. The field numbers and wire types in a Write method must match the
 * ones its Read counterpart checks, and the rebate-info writer nests member receive records as
 * length-delimited sub-items.
 */
#pragma warning disable 1591, 0612, 0618
using ProtoBuf;
using ProtoBuf.Meta;
	/// <summary>
	/// Provides protobuf serialization support for a number of types that can be defined at runtime
	/// </summary>
	public sealed partial class ProtobufSerializer : TypeModel
	{
		/// <summary>
		/// Encodes the response as field 1 (a varint code) and field 2 (a length-delimited
		/// message), then any kept unknown fields; the other responses carrying s2c_code and
		/// s2c_msg below use the same layout.
		/// </summary>
		private static void WriteDaoYouInviteDaoYouResponse(pomelo.daoyou.DaoYouInviteDaoYouResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The field layout below only matches this exact type, so a derived instance goes to
			// ThrowUnexpectedSubtype rather than being encoded with only the base type's fields.
			if(obj.GetType() != typeof(pomelo.daoyou.DaoYouInviteDaoYouResponse)) ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouInviteDaoYouResponse), obj.GetType());
			// The code is written unconditionally, so a zero still appears on the wire: the header
			// byte is (1 << 3) | 0 = 0x08, and the value 0 is the single byte 0x00.
			int nestedValue_s2c_code = obj.s2c_code;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nestedValue_s2c_code, writer);
			string nestedValue_s2c_msg = obj.s2c_msg;
			// Null and the empty string are both omitted, so a reader sees no field 2 and keeps
			// whatever s2c_msg its target already holds.
			if (nestedValue_s2c_msg == null) { }
			else if (nestedValue_s2c_msg != "")
			{
				// The header for field 2 with wire type String is (2 << 3) | 2 = 0x12; it is
				// followed by the UTF-8 byte length and then the bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(nestedValue_s2c_msg, writer);
			}
			// Unknown fields captured by an earlier read are written back after the known fields,
			// so content this code does not recognise survives a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes into obj when the caller supplies one, otherwise into a new instance; any field
		/// absent from the stream leaves the existing member value untouched.
		/// </summary>
		private static pomelo.daoyou.DaoYouInviteDaoYouResponse ReadDaoYouInviteDaoYouResponse(pomelo.daoyou.DaoYouInviteDaoYouResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
			// Fields may arrive in any order, and a field number seen twice simply overwrites the
			// earlier value.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			if(fieldNumber == 1)
			{
				// The instance is created only when the first field arrives, and it is registered
				// with the reader through NoteObject before any member is set.
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouInviteDaoYouResponse(), reader);
				obj.s2c_code = reader.ReadInt32();
			}
			else if(fieldNumber == 2)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouInviteDaoYouResponse(), reader);
				// A null from ReadString does not overwrite the member, so an existing value is
				// kept.
				string tmp = reader.ReadString(); if(tmp != null) obj.s2c_msg = tmp;
			}
			else
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouInviteDaoYouResponse(), reader);
				// Any other field number is stored as extension data on obj instead of being
				// discarded; the writer's AppendExtensionData emits it again later.
				reader.AppendExtensionData(obj);
			}
			// An empty message produces no headers, so the loop body never runs; this line still
			// guarantees a non-null result, and zero input bytes yield a fresh instance.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouInviteDaoYouResponse(), reader);
			return obj;
		}
		/// <summary>
		/// Unlike the response strings, playerId is written whenever it is non-null, so an empty
		/// string still produces header 0x0A ((1 &lt;&lt; 3) | 2) followed by a zero length byte.
		/// </summary>
		private static void WriteDaoYouKickTeamRequest(pomelo.daoyou.DaoYouKickTeamRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(pomelo.daoyou.DaoYouKickTeamRequest)) ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouKickTeamRequest), obj.GetType());
			var tmp_playerId = obj.playerId;
			string nestedValue_playerId = tmp_playerId;
			if (nestedValue_playerId == null) { }
			else
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(nestedValue_playerId, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Mirrors the writer: field 1 fills playerId, and every other field number goes to
		/// extension data.
		/// </summary>
		private static pomelo.daoyou.DaoYouKickTeamRequest ReadDaoYouKickTeamRequest(pomelo.daoyou.DaoYouKickTeamRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			if(fieldNumber == 1)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouKickTeamRequest(), reader);
				string tmp = reader.ReadString(); if(tmp != null) obj.playerId = tmp;
			}
			else
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouKickTeamRequest(), reader);
				reader.AppendExtensionData(obj);
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouKickTeamRequest(), reader);
			return obj;
		}
		/// <summary>
		/// The code is always sent, and the message only when it is non-empty, exactly as in the
		/// invite response.
		/// </summary>
		private static void WriteDaoYouKickTeamResponse(pomelo.daoyou.DaoYouKickTeamResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(pomelo.daoyou.DaoYouKickTeamResponse)) ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouKickTeamResponse), obj.GetType());
			int nestedValue_s2c_code = obj.s2c_code;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nestedValue_s2c_code, writer);
			string nestedValue_s2c_msg = obj.s2c_msg;
			if (nestedValue_s2c_msg == null) { }
			else if (nestedValue_s2c_msg != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(nestedValue_s2c_msg, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static pomelo.daoyou.DaoYouKickTeamResponse ReadDaoYouKickTeamResponse(pomelo.daoyou.DaoYouKickTeamResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			if(fieldNumber == 1)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouKickTeamResponse(), reader);
				obj.s2c_code = reader.ReadInt32();
			}
			else if(fieldNumber == 2)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouKickTeamResponse(), reader);
				string tmp = reader.ReadString(); if(tmp != null) obj.s2c_msg = tmp;
			}
			else
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouKickTeamResponse(), reader);
				reader.AppendExtensionData(obj);
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouKickTeamResponse(), reader);
			return obj;
		}
		/// <summary>
		/// The message text follows the non-null rule, so "" is sent as an explicit empty field 1,
		/// while null sends nothing.
		/// </summary>
		private static void WriteDaoYouLeaveMessageRequest(pomelo.daoyou.DaoYouLeaveMessageRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(pomelo.daoyou.DaoYouLeaveMessageRequest)) ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouLeaveMessageRequest), obj.GetType());
			string nestedValue_message = obj.message;
			if (nestedValue_message == null) { }
			else
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(nestedValue_message, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Only field 1 is known here, so a stream that lacks it returns the target with its
		/// message unchanged.
		/// </summary>
		private static pomelo.daoyou.DaoYouLeaveMessageRequest ReadDaoYouLeaveMessageRequest(pomelo.daoyou.DaoYouLeaveMessageRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			if(fieldNumber == 1)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouLeaveMessageRequest(), reader);
				string tmp = reader.ReadString(); if(tmp != null) obj.message = tmp;
			}
			else
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouLeaveMessageRequest(), reader);
				reader.AppendExtensionData(obj);
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouLeaveMessageRequest(), reader);
			return obj;
		}
		/// <summary>
		/// Same code-plus-optional-message encoding as the other responses.
		/// </summary>
		private static void WriteDaoYouLeaveMessageResponse(pomelo.daoyou.DaoYouLeaveMessageResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(pomelo.daoyou.DaoYouLeaveMessageResponse)) ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouLeaveMessageResponse), obj.GetType());
			int nestedValue_s2c_code = obj.s2c_code;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nestedValue_s2c_code, writer);
			string nestedValue_s2c_msg = obj.s2c_msg;
			if (nestedValue_s2c_msg == null) { }
			else if (nestedValue_s2c_msg != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(nestedValue_s2c_msg, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static pomelo.daoyou.DaoYouLeaveMessageResponse ReadDaoYouLeaveMessageResponse(pomelo.daoyou.DaoYouLeaveMessageResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			if(fieldNumber == 1)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouLeaveMessageResponse(), reader);
				obj.s2c_code = reader.ReadInt32();
			}
			else if(fieldNumber == 2)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouLeaveMessageResponse(), reader);
				string tmp = reader.ReadString(); if(tmp != null) obj.s2c_msg = tmp;
			}
			else
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouLeaveMessageResponse(), reader);
				reader.AppendExtensionData(obj);
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouLeaveMessageResponse(), reader);
			return obj;
		}
		/// <summary>
		/// Both fields skip their defaults: an empty or null name and a reciveNumber of 0 produce
		/// no bytes, so a default record with no extension data encodes to nothing.
		/// </summary>
		private static void WriteDaoYouMemRebaeReciveInfo(pomelo.daoyou.DaoYouMemRebaeReciveInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(pomelo.daoyou.DaoYouMemRebaeReciveInfo)) ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouMemRebaeReciveInfo), obj.GetType());
			string nestedValue_playerName = obj.playerName;
			if (nestedValue_playerName == null) { }
			else if (nestedValue_playerName != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(nestedValue_playerName, writer);
			}
			int nestedValue_reciveNumber = obj.reciveNumber;
			// For example, reciveNumber 5 writes 0x10 0x05, since the header for field 2 as a
			// varint is (2 << 3) | 0 = 16; a value of 0 writes nothing, and the reader then keeps
			// its existing value.
			if (nestedValue_reciveNumber == default(int)) { }
			else
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(nestedValue_reciveNumber, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes one receive record. The loop also ends at the end of a length-delimited
		/// sub-item, so the same method can read a record nested inside another message.
		/// </summary>
		private static pomelo.daoyou.DaoYouMemRebaeReciveInfo ReadDaoYouMemRebaeReciveInfo(pomelo.daoyou.DaoYouMemRebaeReciveInfo obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			if(fieldNumber == 1)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouMemRebaeReciveInfo(), reader);
				string tmp = reader.ReadString(); if(tmp != null) obj.playerName = tmp;
			}
			else if(fieldNumber == 2)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouMemRebaeReciveInfo(), reader);
				obj.reciveNumber = reader.ReadInt32();
			}
			else
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouMemRebaeReciveInfo(), reader);
				reader.AppendExtensionData(obj);
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouMemRebaeReciveInfo(), reader);
			return obj;
		}
		/// <summary>
		/// Three fields, all skipping defaults: type and time go as varints on fields 1 and 3, and
		/// content goes as a string on field 2 only when non-empty.
		/// </summary>
		private static void WriteDaoYouMessage(pomelo.daoyou.DaoYouMessage obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(pomelo.daoyou.DaoYouMessage)) ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouMessage), obj.GetType());
			int nestedValue_type = obj.type;
			if (nestedValue_type == default(int)) { }
			else
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(nestedValue_type, writer);
			}
			string nestedValue_content = obj.content;
			if (nestedValue_content == null) { }
			else if (nestedValue_content != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(nestedValue_content, writer);
			}
			// time is a 32-bit int encoded as a plain varint, so a negative value takes ten bytes
			// on the wire, as for any protobuf int32.
			int nestedValue_time = obj.time;
			if (nestedValue_time == default(int)) { }
			else
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(nestedValue_time, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fields 1 to 3 are matched by number in any order; a stream carrying only field 3 sets
		/// time and leaves type and content as they were.
		/// </summary>
		private static pomelo.daoyou.DaoYouMessage ReadDaoYouMessage(pomelo.daoyou.DaoYouMessage obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			if(fieldNumber == 1)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouMessage(), reader);
				obj.type = reader.ReadInt32();
			}
			else if(fieldNumber == 2)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouMessage(), reader);
				string tmp = reader.ReadString(); if(tmp != null) obj.content = tmp;
			}
			else if(fieldNumber == 3)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouMessage(), reader);
				obj.time = reader.ReadInt32();
			}
			else
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouMessage(), reader);
				reader.AppendExtensionData(obj);
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouMessage(), reader);
			return obj;
		}
		/// <summary>
		/// notice is written whenever it is non-null, so an empty notice is still transmitted as an
		/// empty field 1.
		/// </summary>
		private static void WriteDaoYouNoticeRequest(pomelo.daoyou.DaoYouNoticeRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(pomelo.daoyou.DaoYouNoticeRequest)) ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouNoticeRequest), obj.GetType());
			var tmp_notice = obj.notice;
			string nestedValue_notice = tmp_notice;
			if (nestedValue_notice == null) { }
			else
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(nestedValue_notice, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static pomelo.daoyou.DaoYouNoticeRequest ReadDaoYouNoticeRequest(pomelo.daoyou.DaoYouNoticeRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			if(fieldNumber == 1)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouNoticeRequest(), reader);
				string tmp = reader.ReadString(); if(tmp != null) obj.notice = tmp;
			}
			else
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouNoticeRequest(), reader);
				reader.AppendExtensionData(obj);
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouNoticeRequest(), reader);
			return obj;
		}
		/// <summary>
		/// Always writes the code and writes the message only when it is non-empty.
		/// </summary>
		private static void WriteDaoYouNoticeResponse(pomelo.daoyou.DaoYouNoticeResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(pomelo.daoyou.DaoYouNoticeResponse)) ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouNoticeResponse), obj.GetType());
			int nestedValue_s2c_code = obj.s2c_code;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nestedValue_s2c_code, writer);
			string nestedValue_s2c_msg = obj.s2c_msg;
			if (nestedValue_s2c_msg == null) { }
			else if (nestedValue_s2c_msg != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(nestedValue_s2c_msg, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static pomelo.daoyou.DaoYouNoticeResponse ReadDaoYouNoticeResponse(pomelo.daoyou.DaoYouNoticeResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			if(fieldNumber == 1)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouNoticeResponse(), reader);
				obj.s2c_code = reader.ReadInt32();
			}
			else if(fieldNumber == 2)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouNoticeResponse(), reader);
				string tmp = reader.ReadString(); if(tmp != null) obj.s2c_msg = tmp;
			}
			else
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouNoticeResponse(), reader);
				reader.AppendExtensionData(obj);
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouNoticeResponse(), reader);
			return obj;
		}
		/// <summary>
		/// The message has no known fields, so only kept extension data is written, and a fresh
		/// instance encodes to zero bytes.
		/// </summary>
		private static void WriteDaoYouQuitTeamRequest(pomelo.daoyou.DaoYouQuitTeamRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(pomelo.daoyou.DaoYouQuitTeamRequest)) ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouQuitTeamRequest), obj.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// With no known field numbers, every header read goes to extension data, so the object
		/// only carries content this code does not recognise.
		/// </summary>
		private static pomelo.daoyou.DaoYouQuitTeamRequest ReadDaoYouQuitTeamRequest(pomelo.daoyou.DaoYouQuitTeamRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouQuitTeamRequest(), reader);
				reader.AppendExtensionData(obj);
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouQuitTeamRequest(), reader);
			return obj;
		}
		/// <summary>
		/// Same code-plus-optional-message encoding as the other responses.
		/// </summary>
		private static void WriteDaoYouQuitTeamResponse(pomelo.daoyou.DaoYouQuitTeamResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(pomelo.daoyou.DaoYouQuitTeamResponse)) ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouQuitTeamResponse), obj.GetType());
			int nestedValue_s2c_code = obj.s2c_code;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nestedValue_s2c_code, writer);
			string nestedValue_s2c_msg = obj.s2c_msg;
			if (nestedValue_s2c_msg == null) { }
			else if (nestedValue_s2c_msg != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(nestedValue_s2c_msg, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static pomelo.daoyou.DaoYouQuitTeamResponse ReadDaoYouQuitTeamResponse(pomelo.daoyou.DaoYouQuitTeamResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			if(fieldNumber == 1)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouQuitTeamResponse(), reader);
				obj.s2c_code = reader.ReadInt32();
			}
			else if(fieldNumber == 2)
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouQuitTeamResponse(), reader);
				string tmp = reader.ReadString(); if(tmp != null) obj.s2c_msg = tmp;
			}
			else
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouQuitTeamResponse(), reader);
				reader.AppendExtensionData(obj);
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.daoyou.DaoYouQuitTeamResponse(), reader);
			return obj;
		}
		/// <summary>
		/// Writes the rebate summary: playerName on field 1 when non-empty, the two rebate totals
		/// on fields 2 and 3 when non-zero, and then each member receive record as its own field 4
		/// entry.
		/// </summary>
		private static void WriteDaoYouRebateInfo(pomelo.daoyou.DaoYouRebateInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(pomelo.daoyou.DaoYouRebateInfo)) ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouRebateInfo), obj.GetType());
			string nestedValue_playerName = obj.playerName;
			if (nestedValue_playerName == null) { }
			else if (nestedValue_playerName != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(nestedValue_playerName, writer);
			}
			// For example, 300 is written as 0x10 0xAC 0x02: 300 & 0x7F = 44, which with the
			// continuation bit gives 0xAC, and 300 >> 7 = 2 gives the final byte.
			int nestedValue_totalSendRebate = obj.totalSendRebate;
			if (nestedValue_totalSendRebate == default(int)) { }
			else
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(nestedValue_totalSendRebate, writer);
			}
			int nestedValue_todaySendRebate = obj.todaySendRebate;
			if (nestedValue_todaySendRebate == default(int)) { }
			else
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(nestedValue_todaySendRebate, writer);
			}
			var tmp_memRebaeReciveInfo = obj.memRebaeReciveInfo;
			System.Collections.Generic.List<pomelo.daoyou.DaoYouMemRebaeReciveInfo> nestedValue_memRebaeReciveInfo = tmp_memRebaeReciveInfo;
			// A null list and an empty list both write nothing for field 4, so a reader of the
			// bytes cannot tell them apart.
			if (nestedValue_memRebaeReciveInfo == null) { }
			else
			{
				System.Collections.Generic.List<pomelo.daoyou.DaoYouMemRebaeReciveInfo> tmpList = nestedValue_memRebaeReciveInfo;
				// The enumerator is disposed in the finally block, so it is released even if a
				// nested write throws.
				System.Collections.Generic.IEnumerator<pomelo.daoyou.DaoYouMemRebaeReciveInfo> en = tmpList.GetEnumerator();
				try
				{
					// The repeated field is not packed: each element gets its own header, so two
					// records produce two 0x22 headers ((4 << 3) | 2 = 34).
					while (en.MoveNext())
					{
						pomelo.daoyou.DaoYouMemRebaeReciveInfo value = en.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
						// StartSubItem opens a length-delimited scope whose size is known only
						// after the nested write; EndSubItem, given the same token, closes it. The
						// two calls must stay paired around exactly one record write.
						global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
						// Reuses the record writer, so the exact-type check applies to each
						// element; a record whose fields are all defaults becomes an empty
						// sub-item, 0x22 0x00.
						WriteDaoYouMemRebaeReciveInfo(value, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
					}
				}
				finally
				{
					if(en != null) en.Dispose();
				}
			}
			// The summary's own extension data goes last, after all the list entries.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

#pragma warning restore 1591, 0612, 0618
