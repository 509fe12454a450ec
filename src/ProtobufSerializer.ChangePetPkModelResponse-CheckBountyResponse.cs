/*
 * Converts a group of game request and response messages to and from the protobuf wire format by
 * hand, with one Write and one Read method per message type. Each Write method first rejects any
 * object whose runtime type is not exactly the declared message type. It then emits each field as
 * a header followed by its value, and nested messages are written as length-prefixed sub-items by
 * calling the matching Write method for that type. Each Read method loops over field headers and
 * creates the target object only when needed. It assigns values by field number and keeps unknown
 * fields as extension data, so they are written back out again on the next Write.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;
using pomelo.item;

public sealed partial class ProtobufSerializer : TypeModel {
  /// <summary>
  /// The field layout below matches only the exact declared type, so a derived instance is handed
  /// to ThrowUnexpectedSubtype before any bytes are written.
  /// </summary>
  private static void WriteChangePetPkModelResponse(ChangePetPkModelResponse response, ProtoWriter writer) {
    if (response.GetType() != typeof(ChangePetPkModelResponse)) {
      ThrowUnexpectedSubtype(typeof(ChangePetPkModelResponse), response.GetType());
    }
    // The code is written even when it is 0. For example, a code of 0 produces the header byte
    // 0x08 (field 1, varint) followed by the byte 0x00, so a reader always sees field 1.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(response.s2c_code, writer);
    string msg = response.s2c_msg;
    // Both a null and an empty message are left out of the output, so after a round trip through
    // the reader s2c_msg keeps the value the new object started with.
    if (!string.IsNullOrEmpty(msg)) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(msg, writer);
    }
    // This comes after the known fields, so any unrecognised fields captured by an earlier read
    // are sent again behind them.
    ProtoWriter.AppendExtensionData(response, writer);
  }

  /// <summary>
  /// The incoming response may be an existing instance, and fields are merged into it. When it is
  /// null, an object is created only once a field header actually arrives.
  /// </summary>
  private static ChangePetPkModelResponse ReadChangePetPkModelResponse(ChangePetPkModelResponse response, ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Field numbers are always positive.
    while ((field = reader.ReadFieldHeader()) > 0) {
      // The object is created and registered with the reader through NoteObject before any field
      // is assigned, so the reader knows about the instance from its first field on.
      if (response == null) {
        response = new ChangePetPkModelResponse();
        ProtoReader.NoteObject(response, reader);
      }
      switch (field) {
        case 1:
          response.s2c_code = reader.ReadInt32();
          break;
        case 2: {
          string msg = reader.ReadString();
          // Assigning only a non-null string means the field keeps its earlier value instead of
          // being cleared.
          if (msg != null) {
            response.s2c_msg = msg;
          }
          break;
        }
        // Field numbers this method does not know are stored on the object rather than skipped.
        // This lets the writer emit them unchanged.
        default:
          reader.AppendExtensionData(response);
          break;
      }
    }
    // An empty payload with no fields still yields a new, registered instance, so callers never
    // get null back.
    if (response == null) {
      response = new ChangePetPkModelResponse();
      ProtoReader.NoteObject(response, reader);
    }
    return response;
  }

  private static void WriteChangeSysSetRequest(ChangeSysSetRequest request, ProtoWriter writer) {
    if (request.GetType() != typeof(ChangeSysSetRequest)) {
      ThrowUnexpectedSubtype(typeof(ChangeSysSetRequest), request.GetType());
    }
    // The nested settings are optional, and field 1 is written only when an object is present.
    SetData setData = request.c2s_setData;
    if (setData != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      // The token from StartSubItem must be passed back to the matching EndSubItem after the
      // nested fields are written, because the pair brackets the length-delimited body of field 1.
      SubItemToken token = ProtoWriter.StartSubItem(setData, writer);
      WriteSetData(setData, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(request, writer);
  }

  private static ChangeSysSetRequest ReadChangeSysSetRequest(ChangeSysSetRequest request, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (request == null) {
        request = new ChangeSysSetRequest();
        ProtoReader.NoteObject(request, reader);
      }
      switch (field) {
        case 1: {
          // Entering the sub-item limits ReadSetData to the bytes of this field. EndSubItem then
          // moves the reader back to the outer message.
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // Passing the current c2s_setData lets repeated occurrences of field 1 merge into one
          // object instead of replacing it.
          SetData setData = ReadSetData(request.c2s_setData, reader);
          ProtoReader.EndSubItem(token, reader);
          // A null result leaves the previous settings in place.
          if (setData != null) {
            request.c2s_setData = setData;
          }
          break;
        }
        default:
          reader.AppendExtensionData(request);
          break;
      }
    }
    if (request == null) {
      request = new ChangeSysSetRequest();
      ProtoReader.NoteObject(request, reader);
    }
    return request;
  }

  private static void WriteChangeSysSetResponse(ChangeSysSetResponse response, ProtoWriter writer) {
    if (response.GetType() != typeof(ChangeSysSetResponse)) {
      ThrowUnexpectedSubtype(typeof(ChangeSysSetResponse), response.GetType());
    }
    // The code is always emitted for this response as well, including when it is 0.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(response.s2c_code, writer);
    string msg = response.s2c_msg;
    if (!string.IsNullOrEmpty(msg)) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(msg, writer);
    }
    ProtoWriter.AppendExtensionData(response, writer);
  }

  private static ChangeSysSetResponse ReadChangeSysSetResponse(ChangeSysSetResponse response, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (response == null) {
        response = new ChangeSysSetResponse();
        ProtoReader.NoteObject(response, reader);
      }
      switch (field) {
        case 1:
          response.s2c_code = reader.ReadInt32();
          break;
        case 2: {
          string msg = reader.ReadString();
          if (msg != null) {
            response.s2c_msg = msg;
          }
          break;
        }
        default:
          reader.AppendExtensionData(response);
          break;
      }
    }
    if (response == null) {
      response = new ChangeSysSetResponse();
      ProtoReader.NoteObject(response, reader);
    }
    return response;
  }

  private static void WriteChangeTeamLeaderRequest(ChangeTeamLeaderRequest request, ProtoWriter writer) {
    if (request.GetType() != typeof(ChangeTeamLeaderRequest)) {
      ThrowUnexpectedSubtype(typeof(ChangeTeamLeaderRequest), request.GetType());
    }
    // Request strings are checked only for null, so an empty player id is still sent as field 1
    // with a zero length. The response messages, by contrast, drop empty strings.
    string playerId = request.c2s_playerId;
    if (playerId != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(playerId, writer);
    }
    ProtoWriter.AppendExtensionData(request, writer);
  }

  private static ChangeTeamLeaderRequest ReadChangeTeamLeaderRequest(ChangeTeamLeaderRequest request, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (request == null) {
        request = new ChangeTeamLeaderRequest();
        ProtoReader.NoteObject(request, reader);
      }
      switch (field) {
        case 1: {
          // A string field that is present but empty arrives as an empty string, not null, so it
          // is still assigned.
          string playerId = reader.ReadString();
          if (playerId != null) {
            request.c2s_playerId = playerId;
          }
          break;
        }
        default:
          reader.AppendExtensionData(request);
          break;
      }
    }
    if (request == null) {
      request = new ChangeTeamLeaderRequest();
      ProtoReader.NoteObject(request, reader);
    }
    return request;
  }

  private static void WriteChangeTeamLeaderResponse(ChangeTeamLeaderResponse response, ProtoWriter writer) {
    if (response.GetType() != typeof(ChangeTeamLeaderResponse)) {
      ThrowUnexpectedSubtype(typeof(ChangeTeamLeaderResponse), response.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(response.s2c_code, writer);
    string msg = response.s2c_msg;
    if (!string.IsNullOrEmpty(msg)) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(msg, writer);
    }
    ProtoWriter.AppendExtensionData(response, writer);
  }

  private static ChangeTeamLeaderResponse ReadChangeTeamLeaderResponse(ChangeTeamLeaderResponse response, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (response == null) {
        response = new ChangeTeamLeaderResponse();
        ProtoReader.NoteObject(response, reader);
      }
      switch (field) {
        case 1:
          response.s2c_code = reader.ReadInt32();
          break;
        case 2: {
          string msg = reader.ReadString();
          if (msg != null) {
            response.s2c_msg = msg;
          }
          break;
        }
        default:
          reader.AppendExtensionData(response);
          break;
      }
    }
    if (response == null) {
      response = new ChangeTeamLeaderResponse();
      ProtoReader.NoteObject(response, reader);
    }
    return response;
  }

  private static void WriteChangPkModelRequest(ChangPkModelRequest request, ProtoWriter writer) {
    if (request.GetType() != typeof(ChangPkModelRequest)) {
      ThrowUnexpectedSubtype(typeof(ChangPkModelRequest), request.GetType());
    }
    // The model value is written without any check, so a 0 model is sent explicitly.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(request.c2s_model, writer);
    ProtoWriter.AppendExtensionData(request, writer);
  }

  private static ChangPkModelRequest ReadChangPkModelRequest(ChangPkModelRequest request, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (request == null) {
        request = new ChangPkModelRequest();
        ProtoReader.NoteObject(request, reader);
      }
      switch (field) {
        case 1:
          // If field 1 appears more than once, the last value read wins.
          request.c2s_model = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(request);
          break;
      }
    }
    if (request == null) {
      request = new ChangPkModelRequest();
      ProtoReader.NoteObject(request, reader);
    }
    return request;
  }

  private static void WriteChangPkModelRespone(ChangPkModelRespone response, ProtoWriter writer) {
    if (response.GetType() != typeof(ChangPkModelRespone)) {
      ThrowUnexpectedSubtype(typeof(ChangPkModelRespone), response.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(response.s2c_code, writer);
    string msg = response.s2c_msg;
    if (!string.IsNullOrEmpty(msg)) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(msg, writer);
    }
    // The current model is optional on the wire. A value of 0 is left out, and any other value,
    // negative included, is written as field 3 with the header byte 0x18.
    int currentModel = response.s2c_currentModel;
    if (currentModel != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(currentModel, writer);
    }
    ProtoWriter.AppendExtensionData(response, writer);
  }

  private static ChangPkModelRespone ReadChangPkModelRespone(ChangPkModelRespone response, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (response == null) {
        response = new ChangPkModelRespone();
        ProtoReader.NoteObject(response, reader);
      }
      switch (field) {
        case 1:
          response.s2c_code = reader.ReadInt32();
          break;
        case 2: {
          string msg = reader.ReadString();
          if (msg != null) {
            response.s2c_msg = msg;
          }
          break;
        }
        case 3:
          // When field 3 is absent, s2c_currentModel keeps whatever value the instance had before
          // the read.
          response.s2c_currentModel = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(response);
          break;
      }
    }
    if (response == null) {
      response = new ChangPkModelRespone();
      ProtoReader.NoteObject(response, reader);
    }
    return response;
  }

  private static void WriteChatEquipDetailRequest(ChatEquipDetailRequest request, ProtoWriter writer) {
    if (request.GetType() != typeof(ChatEquipDetailRequest)) {
      ThrowUnexpectedSubtype(typeof(ChatEquipDetailRequest), request.GetType());
    }
    // As with the other request strings, only null suppresses the id, and an empty id is still
    // written.
    string id = request.c2s_id;
    if (id != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(id, writer);
    }
    ProtoWriter.AppendExtensionData(request, writer);
  }

  private static ChatEquipDetailRequest ReadChatEquipDetailRequest(ChatEquipDetailRequest request, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (request == null) {
        request = new ChatEquipDetailRequest();
        ProtoReader.NoteObject(request, reader);
      }
      switch (field) {
        case 1: {
          string id = reader.ReadString();
          if (id != null) {
            request.c2s_id = id;
          }
          break;
        }
        default:
          reader.AppendExtensionData(request);
          break;
      }
    }
    if (request == null) {
      request = new ChatEquipDetailRequest();
      ProtoReader.NoteObject(request, reader);
    }
    return request;
  }

  private static void WriteChatEquipDetailResponse(ChatEquipDetailResponse response, ProtoWriter writer) {
    if (response.GetType() != typeof(ChatEquipDetailResponse)) {
      ThrowUnexpectedSubtype(typeof(ChatEquipDetailResponse), response.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(response.s2c_code, writer);
    string msg = response.s2c_msg;
    if (!string.IsNullOrEmpty(msg)) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(msg, writer);
    }
    // The item detail is optional, and when present it is written as field 3, with the header byte
    // 0x1A for a length-delimited field.
    ItemDetail data = response.s2c_data;
    if (data != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(data, writer);
      // WriteItemDetail writes the nested fields inside the sub-item opened just above it, so it
      // must run between StartSubItem and EndSubItem.
      WriteItemDetail(data, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(response, writer);
  }

  private static ChatEquipDetailResponse ReadChatEquipDetailResponse(ChatEquipDetailResponse response, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (response == null) {
        response = new ChatEquipDetailResponse();
        ProtoReader.NoteObject(response, reader);
      }
      switch (field) {
        case 1:
          response.s2c_code = reader.ReadInt32();
          break;
        case 2: {
          string msg = reader.ReadString();
          if (msg != null) {
            response.s2c_msg = msg;
          }
          break;
        }
        case 3: {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The existing s2c_data is handed in so that a repeated field 3 merges into the same
          // item detail object.
          ItemDetail data = ReadItemDetail(response.s2c_data, reader);
          ProtoReader.EndSubItem(token, reader);
          // A null result from ReadItemDetail does not overwrite an item detail already on the
          // response.
          if (data != null) {
            response.s2c_data = data;
          }
          break;
        }
        default:
          reader.AppendExtensionData(response);
          break;
      }
    }
    if (response == null) {
      response = new ChatEquipDetailResponse();
      ProtoReader.NoteObject(response, reader);
    }
    return response;
  }

  /// <summary>
  /// All four chat strings are optional, and each is skipped when null or empty. Their headers are
  /// 0x0A, 0x12, 0x1A and 0x22 for fields 1 to 4.
  /// </summary>
  private static void WriteChatMsg(ChatMsg message, ProtoWriter writer) {
    if (message.GetType() != typeof(ChatMsg)) {
      ThrowUnexpectedSubtype(typeof(ChatMsg), message.GetType());
    }
    string playerId = message.s2c_playerId;
    if (!string.IsNullOrEmpty(playerId)) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(playerId, writer);
    }
    string content = message.s2c_content;
    if (!string.IsNullOrEmpty(content)) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(content, writer);
    }
    string time = message.s2c_time;
    if (!string.IsNullOrEmpty(time)) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(time, writer);
    }
    string acceptRid = message.s2c_acceptRid;
    if (!string.IsNullOrEmpty(acceptRid)) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(acceptRid, writer);
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static ChatMsg ReadChatMsg(ChatMsg message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new ChatMsg();
        ProtoReader.NoteObject(message, reader);
      }
      // One local variable is shared by every string case, and each case reads into it and then
      // assigns only a non-null result.
      string value;
      switch (field) {
        case 1:
          value = reader.ReadString();
          if (value != null) {
            message.s2c_playerId = value;
          }
          break;
        case 2:
          value = reader.ReadString();
          if (value != null) {
            message.s2c_content = value;
          }
          break;
        case 3:
          value = reader.ReadString();
          if (value != null) {
            message.s2c_time = value;
          }
          break;
        case 4:
          value = reader.ReadString();
          if (value != null) {
            message.s2c_acceptRid = value;
          }
          break;
        // Unknown chat fields are kept as extension data, just as in the other readers.
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new ChatMsg();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  private static void WriteCheckBountyRequest(CheckBountyRequest request, ProtoWriter writer) {
    if (request.GetType() != typeof(CheckBountyRequest)) {
      ThrowUnexpectedSubtype(typeof(CheckBountyRequest), request.GetType());
    }
    // The index is always written, so index 0 is sent as the two bytes 0x08 0x00.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(request.c2s_index, writer);
    ProtoWriter.AppendExtensionData(request, writer);
  }

  private static CheckBountyRequest ReadCheckBountyRequest(CheckBountyRequest request, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (request == null) {
        request = new CheckBountyRequest();
        ProtoReader.NoteObject(request, reader);
      }
      switch (field) {
        case 1:
          // Reading field 1 replaces any index already on a reused request.
          request.c2s_index = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(request);
          break;
      }
    }
    if (request == null) {
      request = new CheckBountyRequest();
      ProtoReader.NoteObject(request, reader);
    }
    return request;
  }

  private static void WriteCheckBountyResponse(CheckBountyResponse response, ProtoWriter writer) {
    if (response.GetType() != typeof(CheckBountyResponse)) {
      ThrowUnexpectedSubtype(typeof(CheckBountyResponse), response.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(response.s2c_code, writer);
    string msg = response.s2c_msg;
    if (!string.IsNullOrEmpty(msg)) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(msg, writer);
    }
    // Bounties form a repeated field, and each element becomes its own field-3 sub-item in list
    // order. A null list and an empty list both produce no field 3 at all.
    List<BountyInfo> bounties = response.s2c_bounty;
    if (bounties != null) {
      foreach (BountyInfo bounty in bounties) {
        // The header is written again for every element. For example, a list of 3 bounties
        // produces three separate 0x1A-prefixed entries rather than one packed block.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(bounty, writer);
        WriteBountyInfo(bounty, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // The reward count is left out when it is 0. Any other value, including a negative one, is
    // written as field 4 with the header byte 0x20.
    int rewardNum = response.s2c_rewardNum;
    if (rewardNum != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rewardNum, writer);
    }
    // Extension data comes last here too, after the repeated bounty entries and the reward count.
    ProtoWriter.AppendExtensionData(response, writer);
  }
}
