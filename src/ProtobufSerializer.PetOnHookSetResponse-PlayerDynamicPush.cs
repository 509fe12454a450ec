/*
 * Converts a set of message types to and from the protobuf wire format, using hand-unrolled static
 * Write and Read methods on a TypeModel subclass. Each Write method rejects subclasses, emits its
 * known fields in ascending field-number order, then appends any stored extension data so unknown
 * fields survive a round trip. Each Read method loops over field headers until the reader reports
 * none left, dispatches on the field number, creates the target object on the first field it
 * meets, and sends unrecognized numbers to extension data. Nested lists are written as one
 * length-delimited sub-item per element and read back through the element type's own Read method,
 * bracketed by StartSubItem and EndSubItem. The methods keep no state of their own; all data flows
 * through the reader or writer passed in.
 */
#pragma warning disable CS0618, CS1591, CS1573, CS0612, CS3021

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {

	#region Class implementation

	/// <summary>
	/// Reads a PetOnHookSetResponse from the current stream position. If instance is non-null, fields are
	/// merged into it. Otherwise an instance is created the first time it is needed. The result is
	/// never null, even when the message has no fields.
	/// </summary>
	private static pomelo.area.PetOnHookSetResponse ReadPetOnHookSetResponse(pomelo.area.PetOnHookSetResponse instance, ProtoBuf.ProtoReader reader) {
	// The loop is driven by field headers; a header of zero or less ends it, which marks the end
	// of the current message or sub-item.
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (instance == null)
	{
	pomelo.area.PetOnHookSetResponse _ = new pomelo.area.PetOnHookSetResponse();
	// The new object is handed to NoteObject before any of its fields are read, the same order
	// every lazy-creation branch in this class follows.
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	// Each occurrence of field 1 overwrites s2c_code, so if the stream carries the field twice the
	// later value is the one kept.
	int _pomelo_area_PetOnHookSetResponse_s2c_code = reader.ReadInt32();
	instance.s2c_code = _pomelo_area_PetOnHookSetResponse_s2c_code;
	}
	else
	if (num == 2)
	{
	if (instance == null)
	{
	pomelo.area.PetOnHookSetResponse _ = new pomelo.area.PetOnHookSetResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	string _pomelo_area_PetOnHookSetResponse_s2c_msg = reader.ReadString();
	// A null from ReadString leaves any s2c_msg already on the instance untouched instead of
	// clearing it.
	if (_pomelo_area_PetOnHookSetResponse_s2c_msg != null)
	instance.s2c_msg = _pomelo_area_PetOnHookSetResponse_s2c_msg;
	}
	else
	{
	if (instance == null)
	{
	pomelo.area.PetOnHookSetResponse _ = new pomelo.area.PetOnHookSetResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	// Any field number other than 1 or 2 is stored as extension data on the instance rather than
	// skipped, so it is not lost when the object is written out again.
	reader.AppendExtensionData(instance);
	}
	// Instance can only still be null here when the loop saw no fields at all, for example a
	// zero-length sub-item.
	if (instance == null)
	{
	pomelo.area.PetOnHookSetResponse _ = new pomelo.area.PetOnHookSetResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	return instance;
	}

	/// <summary>
	/// Field 1 is written only when s2c_petId is non-null, so an empty id is still sent, while
	/// field 2 is written unconditionally: an s2c_type of 0 still costs two bytes, tag 16 (2*8+0)
	/// followed by value 0.
	/// </summary>
	private static void WritePetOutFightRequest(pomelo.area.PetOutFightRequest instance, ProtoBuf.ProtoWriter writer) {
	// Only the exact type is accepted; a derived instance is rejected through
	// ThrowUnexpectedSubtype before any of its fields are written.
	if (instance.GetType() != typeof(pomelo.area.PetOutFightRequest))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetOutFightRequest), instance.GetType());
	}
	string _pomelo_area_PetOutFightRequest_s2c_petId = instance.s2c_petId;
	if (_pomelo_area_PetOutFightRequest_s2c_petId != null)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PetOutFightRequest_s2c_petId, writer);
	}
	int _pomelo_area_PetOutFightRequest_s2c_type = instance.s2c_type;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_PetOutFightRequest_s2c_type, writer);
	ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Mirrors WritePetOutFightRequest: field 1 fills s2c_petId and field 2 fills s2c_type. A
	/// stream holding only field 2 leaves s2c_petId at whatever the instance already had.
	/// </summary>
	private static pomelo.area.PetOutFightRequest ReadPetOutFightRequest(pomelo.area.PetOutFightRequest instance, ProtoBuf.ProtoReader reader) {
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (instance == null)
	{
	pomelo.area.PetOutFightRequest _ = new pomelo.area.PetOutFightRequest();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	string _pomelo_area_PetOutFightRequest_s2c_petId = reader.ReadString();
	if (_pomelo_area_PetOutFightRequest_s2c_petId != null)
	instance.s2c_petId = _pomelo_area_PetOutFightRequest_s2c_petId;
	}
	else
	if (num == 2)
	{
	if (instance == null)
	{
	pomelo.area.PetOutFightRequest _ = new pomelo.area.PetOutFightRequest();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	int _pomelo_area_PetOutFightRequest_s2c_type = reader.ReadInt32();
	instance.s2c_type = _pomelo_area_PetOutFightRequest_s2c_type;
	}
	else
	{
	if (instance == null)
	{
	pomelo.area.PetOutFightRequest _ = new pomelo.area.PetOutFightRequest();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
	pomelo.area.PetOutFightRequest _ = new pomelo.area.PetOutFightRequest();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	return instance;
	}

	/// <summary>
	/// Unlike the request writers, s2c_code is always written, even when 0, while s2c_msg is
	/// skipped both when null and when empty. Example: code 0 with an empty message produces just
	/// bytes 8 and 0 (tag 1*8+0, then the value), followed by any extension data.
	/// </summary>
	private static void WritePetOutFightResponse(pomelo.area.PetOutFightResponse instance, ProtoBuf.ProtoWriter writer) {
	if (instance.GetType() != typeof(pomelo.area.PetOutFightResponse))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetOutFightResponse), instance.GetType());
	}
	int _pomelo_area_PetOutFightResponse_s2c_code = instance.s2c_code;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_PetOutFightResponse_s2c_code, writer);
	string _pomelo_area_PetOutFightResponse_s2c_msg = instance.s2c_msg;
	// Because of the two nested checks, a null s2c_msg and an empty one look the same on the wire:
	// field 2 is simply absent.
	if (_pomelo_area_PetOutFightResponse_s2c_msg != null)
	if (_pomelo_area_PetOutFightResponse_s2c_msg != "")
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PetOutFightResponse_s2c_msg, writer);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the same two fields WritePetOutFightResponse emits. Because that writer drops an empty
	/// s2c_msg, reading such a message back leaves s2c_msg as it was on the target instance.
	/// </summary>
	private static pomelo.area.PetOutFightResponse ReadPetOutFightResponse(pomelo.area.PetOutFightResponse instance, ProtoBuf.ProtoReader reader) {
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (instance == null)
	{
	pomelo.area.PetOutFightResponse _ = new pomelo.area.PetOutFightResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	int _pomelo_area_PetOutFightResponse_s2c_code = reader.ReadInt32();
	instance.s2c_code = _pomelo_area_PetOutFightResponse_s2c_code;
	}
	else
	if (num == 2)
	{
	if (instance == null)
	{
	pomelo.area.PetOutFightResponse _ = new pomelo.area.PetOutFightResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	string _pomelo_area_PetOutFightResponse_s2c_msg = reader.ReadString();
	if (_pomelo_area_PetOutFightResponse_s2c_msg != null)
	instance.s2c_msg = _pomelo_area_PetOutFightResponse_s2c_msg;
	}
	else
	{
	if (instance == null)
	{
	pomelo.area.PetOutFightResponse _ = new pomelo.area.PetOutFightResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
	pomelo.area.PetOutFightResponse _ = new pomelo.area.PetOutFightResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	return instance;
	}

	/// <summary>
	/// A single-field request: a non-null s2c_petId goes out as field 1 with tag 10 (1*8+2) and a
	/// length prefix, while a null id sends nothing but extension data.
	/// </summary>
	private static void WritePetReliveRequest(pomelo.area.PetReliveRequest instance, ProtoBuf.ProtoWriter writer) {
	if (instance.GetType() != typeof(pomelo.area.PetReliveRequest))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetReliveRequest), instance.GetType());
	}
	string _pomelo_area_PetReliveRequest_s2c_petId = instance.s2c_petId;
	if (_pomelo_area_PetReliveRequest_s2c_petId != null)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PetReliveRequest_s2c_petId, writer);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 is the only known field here; every other number, including 2, is kept as extension
	/// data.
	/// </summary>
	private static pomelo.area.PetReliveRequest ReadPetReliveRequest(pomelo.area.PetReliveRequest instance, ProtoBuf.ProtoReader reader) {
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (instance == null)
	{
	pomelo.area.PetReliveRequest _ = new pomelo.area.PetReliveRequest();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	string _pomelo_area_PetReliveRequest_s2c_petId = reader.ReadString();
	if (_pomelo_area_PetReliveRequest_s2c_petId != null)
	instance.s2c_petId = _pomelo_area_PetReliveRequest_s2c_petId;
	}
	else
	{
	if (instance == null)
	{
	pomelo.area.PetReliveRequest _ = new pomelo.area.PetReliveRequest();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
	pomelo.area.PetReliveRequest _ = new pomelo.area.PetReliveRequest();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	return instance;
	}

	/// <summary>
	/// Same layout and rules as WritePetOutFightResponse: field 1 is always written, field 2 only
	/// for a non-null, non-empty s2c_msg.
	/// </summary>
	private static void WritePetReliveResponse(pomelo.area.PetReliveResponse instance, ProtoBuf.ProtoWriter writer) {
	if (instance.GetType() != typeof(pomelo.area.PetReliveResponse))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetReliveResponse), instance.GetType());
	}
	int _pomelo_area_PetReliveResponse_s2c_code = instance.s2c_code;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_PetReliveResponse_s2c_code, writer);
	string _pomelo_area_PetReliveResponse_s2c_msg = instance.s2c_msg;
	if (_pomelo_area_PetReliveResponse_s2c_msg != null)
	if (_pomelo_area_PetReliveResponse_s2c_msg != "")
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PetReliveResponse_s2c_msg, writer);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a PetReliveResponse by merging into instance, or into a new one when instance is null.
	/// </summary>
	private static pomelo.area.PetReliveResponse ReadPetReliveResponse(pomelo.area.PetReliveResponse instance, ProtoBuf.ProtoReader reader) {
	int num;
	// Fields 1 and 2 are handled as in the other response readers, and the last occurrence of each
	// in the stream is the value kept.
	while ((num = reader.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (instance == null)
	{
	pomelo.area.PetReliveResponse _ = new pomelo.area.PetReliveResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	int _pomelo_area_PetReliveResponse_s2c_code = reader.ReadInt32();
	instance.s2c_code = _pomelo_area_PetReliveResponse_s2c_code;
	}
	else
	if (num == 2)
	{
	if (instance == null)
	{
	pomelo.area.PetReliveResponse _ = new pomelo.area.PetReliveResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	string _pomelo_area_PetReliveResponse_s2c_msg = reader.ReadString();
	if (_pomelo_area_PetReliveResponse_s2c_msg != null)
	instance.s2c_msg = _pomelo_area_PetReliveResponse_s2c_msg;
	}
	else
	{
	if (instance == null)
	{
	pomelo.area.PetReliveResponse _ = new pomelo.area.PetReliveResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
	pomelo.area.PetReliveResponse _ = new pomelo.area.PetReliveResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	return instance;
	}

	/// <summary>
	/// Same single-field layout as WritePetReliveRequest: s2c_petId as field 1 when non-null, even
	/// if empty.
	/// </summary>
	private static void WritePetSkillListRequest(pomelo.area.PetSkillListRequest instance, ProtoBuf.ProtoWriter writer) {
	if (instance.GetType() != typeof(pomelo.area.PetSkillListRequest))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetSkillListRequest), instance.GetType());
	}
	string _pomelo_area_PetSkillListRequest_s2c_petId = instance.s2c_petId;
	if (_pomelo_area_PetSkillListRequest_s2c_petId != null)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PetSkillListRequest_s2c_petId, writer);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static pomelo.area.PetSkillListRequest ReadPetSkillListRequest(pomelo.area.PetSkillListRequest instance, ProtoBuf.ProtoReader reader) {
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (instance == null)
	{
	pomelo.area.PetSkillListRequest _ = new pomelo.area.PetSkillListRequest();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	string _pomelo_area_PetSkillListRequest_s2c_petId = reader.ReadString();
	if (_pomelo_area_PetSkillListRequest_s2c_petId != null)
	instance.s2c_petId = _pomelo_area_PetSkillListRequest_s2c_petId;
	}
	else
	{
	if (instance == null)
	{
	pomelo.area.PetSkillListRequest _ = new pomelo.area.PetSkillListRequest();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
	pomelo.area.PetSkillListRequest _ = new pomelo.area.PetSkillListRequest();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	return instance;
	}

	/// <summary>
	/// Writes code and message like the other responses, then each SkillInfo in s2c_data as its own
	/// field-3 record. Two skills produce two separate field-3 headers, each followed by a
	/// length-delimited body from WriteSkillInfo. A null list writes no field 3, and an empty list
	/// looks the same on the wire.
	/// </summary>
	private static void WritePetSkillListResponse(pomelo.area.PetSkillListResponse instance, ProtoBuf.ProtoWriter writer) {
	if (instance.GetType() != typeof(pomelo.area.PetSkillListResponse))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetSkillListResponse), instance.GetType());
	}
	int _pomelo_area_PetSkillListResponse_s2c_code = instance.s2c_code;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_PetSkillListResponse_s2c_code, writer);
	string _pomelo_area_PetSkillListResponse_s2c_msg = instance.s2c_msg;
	if (_pomelo_area_PetSkillListResponse_s2c_msg != null)
	if (_pomelo_area_PetSkillListResponse_s2c_msg != "")
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PetSkillListResponse_s2c_msg, writer);
	}
	System.Collections.Generic.List<pomelo.area.SkillInfo> _pomelo_area_PetSkillListResponse_s2c_data = instance.s2c_data;
	if (_pomelo_area_PetSkillListResponse_s2c_data != null)
	{
	System.Collections.Generic.List<pomelo.area.SkillInfo> _byRef = _pomelo_area_PetSkillListResponse_s2c_data;
	// List order becomes wire order, and the reader appends elements in that same order.
	foreach (pomelo.area.SkillInfo a_ in _byRef)
	{
	// WireType.String marks a length-delimited body. StartSubItem and EndSubItem bracket
	// WriteSkillInfo so that the nested record is framed with its length.
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
	ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(a_, writer);
	WriteSkillInfo(a_, writer);
	ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
	}
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static pomelo.area.PetSkillListResponse ReadPetSkillListResponse(pomelo.area.PetSkillListResponse instance, ProtoBuf.ProtoReader reader) {
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (instance == null)
	{
	pomelo.area.PetSkillListResponse _ = new pomelo.area.PetSkillListResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	int _pomelo_area_PetSkillListResponse_s2c_code = reader.ReadInt32();
	instance.s2c_code = _pomelo_area_PetSkillListResponse_s2c_code;
	}
	else
	if (num == 2)
	{
	if (instance == null)
	{
	pomelo.area.PetSkillListResponse _ = new pomelo.area.PetSkillListResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	string _pomelo_area_PetSkillListResponse_s2c_msg = reader.ReadString();
	if (_pomelo_area_PetSkillListResponse_s2c_msg != null)
	instance.s2c_msg = _pomelo_area_PetSkillListResponse_s2c_msg;
	}
	else
	if (num == 3)
	{
	if (instance == null)
	{
	pomelo.area.PetSkillListResponse _ = new pomelo.area.PetSkillListResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	// When the instance already holds a list, decoded skills are appended to it rather than
	// replacing it.
	System.Collections.Generic.List<pomelo.area.SkillInfo> _pomelo_area_PetSkillListResponse_s2c_data_ = instance.s2c_data;
	if (_pomelo_area_PetSkillListResponse_s2c_data_ == null)
	_pomelo_area_PetSkillListResponse_s2c_data_ = new System.Collections.Generic.List<pomelo.area.SkillInfo>();
	// The current field number, 3, is remembered so the do-while can keep consuming back-to-back
	// field-3 records without returning to the outer loop.
	int _field___pb_num = reader.FieldNumber;
	// TryReadFieldHeader moves on only when the next header is also field 3; otherwise it leaves
	// that header for the outer ReadFieldHeader. Example: fields 3, 3, 3, 1 are read as three
	// skills in this do-while, then field 1 in the next outer pass.
	do
	{
	System.Collections.Generic.List<pomelo.area.SkillInfo> _byRef = _pomelo_area_PetSkillListResponse_s2c_data_;
	// Each element is read inside its own sub-item, and ReadSkillInfo is passed null, so every
	// element is a new object rather than a merge into an earlier one.
	ProtoBuf.SubItemToken _token = ProtoBuf.ProtoReader.StartSubItem(reader);
	pomelo.area.SkillInfo _ = ReadSkillInfo(null, reader);
	ProtoBuf.ProtoReader.EndSubItem(_token, reader);
	_byRef.Add(_);
	}
	while (reader.TryReadFieldHeader(_field___pb_num));
	}
	else
	{
	if (instance == null)
	{
	pomelo.area.PetSkillListResponse _ = new pomelo.area.PetSkillListResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
	pomelo.area.PetSkillListResponse _ = new pomelo.area.PetSkillListResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	return instance;
	}

	/// <summary>
	/// Both ids are written whenever they are non-null, so empty strings are still sent; with both
	/// null only extension data is emitted.
	/// </summary>
	private static void WritePickItemRequest(pomelo.area.PickItemRequest instance, ProtoBuf.ProtoWriter writer) {
	if (instance.GetType() != typeof(pomelo.area.PickItemRequest))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PickItemRequest), instance.GetType());
	}
	string _pomelo_area_PickItemRequest_c2s_instanceId = instance.c2s_instanceId;
	if (_pomelo_area_PickItemRequest_c2s_instanceId != null)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PickItemRequest_c2s_instanceId, writer);
	}
	string _pomelo_area_PickItemRequest_c2s_itemId = instance.c2s_itemId;
	if (_pomelo_area_PickItemRequest_c2s_itemId != null)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PickItemRequest_c2s_itemId, writer);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 fills c2s_instanceId and field 2 fills c2s_itemId; a null from ReadString keeps the
	/// prior value in either.
	/// </summary>
	private static pomelo.area.PickItemRequest ReadPickItemRequest(pomelo.area.PickItemRequest instance, ProtoBuf.ProtoReader reader) {
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (instance == null)
	{
	pomelo.area.PickItemRequest _ = new pomelo.area.PickItemRequest();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	string _pomelo_area_PickItemRequest_c2s_instanceId = reader.ReadString();
	if (_pomelo_area_PickItemRequest_c2s_instanceId != null)
	instance.c2s_instanceId = _pomelo_area_PickItemRequest_c2s_instanceId;
	}
	else
	if (num == 2)
	{
	if (instance == null)
	{
	pomelo.area.PickItemRequest _ = new pomelo.area.PickItemRequest();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	string _pomelo_area_PickItemRequest_c2s_itemId = reader.ReadString();
	if (_pomelo_area_PickItemRequest_c2s_itemId != null)
	instance.c2s_itemId = _pomelo_area_PickItemRequest_c2s_itemId;
	}
	else
	{
	if (instance == null)
	{
	pomelo.area.PickItemRequest _ = new pomelo.area.PickItemRequest();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
	pomelo.area.PickItemRequest _ = new pomelo.area.PickItemRequest();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	return instance;
	}

	/// <summary>
	/// Uses the response layout shared with the pet responses: field 1 s2c_code always, field 2
	/// only for a non-empty s2c_msg.
	/// </summary>
	private static void WritePickItemResponse(pomelo.area.PickItemResponse instance, ProtoBuf.ProtoWriter writer) {
	if (instance.GetType() != typeof(pomelo.area.PickItemResponse))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PickItemResponse), instance.GetType());
	}
	int _pomelo_area_PickItemResponse_s2c_code = instance.s2c_code;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_PickItemResponse_s2c_code, writer);
	string _pomelo_area_PickItemResponse_s2c_msg = instance.s2c_msg;
	if (_pomelo_area_PickItemResponse_s2c_msg != null)
	if (_pomelo_area_PickItemResponse_s2c_msg != "")
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PickItemResponse_s2c_msg, writer);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static pomelo.area.PickItemResponse ReadPickItemResponse(pomelo.area.PickItemResponse instance, ProtoBuf.ProtoReader reader) {
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (instance == null)
	{
	pomelo.area.PickItemResponse _ = new pomelo.area.PickItemResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	int _pomelo_area_PickItemResponse_s2c_code = reader.ReadInt32();
	instance.s2c_code = _pomelo_area_PickItemResponse_s2c_code;
	}
	else
	if (num == 2)
	{
	if (instance == null)
	{
	pomelo.area.PickItemResponse _ = new pomelo.area.PickItemResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	string _pomelo_area_PickItemResponse_s2c_msg = reader.ReadString();
	if (_pomelo_area_PickItemResponse_s2c_msg != null)
	instance.s2c_msg = _pomelo_area_PickItemResponse_s2c_msg;
	}
	else
	{
	if (instance == null)
	{
	pomelo.area.PickItemResponse _ = new pomelo.area.PickItemResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
	pomelo.area.PickItemResponse _ = new pomelo.area.PickItemResponse();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	return instance;
	}

	/// <summary>
	/// Player applies three omission rules: id and guildName are written when non-null, name only
	/// when non-null and non-empty, and the four int fields only when non-zero. Example: empty id,
	/// pro 0, empty name, level 3, other ints 0 and null guildName write field 1 as bytes 10, 0 and
	/// field 4 as bytes 32, 3, and nothing else.
	/// </summary>
	private static void WritePlayer(pomelo.area.Player instance, ProtoBuf.ProtoWriter writer) {
	if (instance.GetType() != typeof(pomelo.area.Player))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.Player), instance.GetType());
	}
	string _pomelo_area_Player_id = instance.id;
	if (_pomelo_area_Player_id != null)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_Player_id, writer);
	}
	int _pomelo_area_Player_pro = instance.pro;
	// A zero is skipped here, and the reader leaves an absent field unchanged, so after a round
	// trip pro is 0 only if the target instance already held 0.
	if (_pomelo_area_Player_pro != 0)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_Player_pro, writer);
	}
	string _pomelo_area_Player_name = instance.name;
	if (_pomelo_area_Player_name != null)
	if (_pomelo_area_Player_name != "")
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_Player_name, writer);
	}
	int _pomelo_area_Player_level = instance.level;
	if (_pomelo_area_Player_level != 0)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_Player_level, writer);
	}
	int _pomelo_area_Player_upLevel = instance.upLevel;
	if (_pomelo_area_Player_upLevel != 0)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_Player_upLevel, writer);
	}
	string _pomelo_area_Player_guildName = instance.guildName;
	if (_pomelo_area_Player_guildName != null)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_Player_guildName, writer);
	}
	int _pomelo_area_Player_isInvited = instance.isInvited;
	if (_pomelo_area_Player_isInvited != 0)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_Player_isInvited, writer);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a Player. Seven known fields are each merged into instance, and any other field number is
	/// kept as extension data.
	/// </summary>
	private static pomelo.area.Player ReadPlayer(pomelo.area.Player instance, ProtoBuf.ProtoReader reader) {
	int num;
	// Field numbers map 1 to id, 2 to pro, 3 to name, 4 to level, 5 to upLevel, 6 to guildName and
	// 7 to isInvited, matching WritePlayer; only the string branches check for null before
	// assigning.
	while ((num = reader.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (instance == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	string _pomelo_area_Player_id = reader.ReadString();
	if (_pomelo_area_Player_id != null)
	instance.id = _pomelo_area_Player_id;
	}
	else
	if (num == 2)
	{
	if (instance == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	int _pomelo_area_Player_pro = reader.ReadInt32();
	instance.pro = _pomelo_area_Player_pro;
	}
	else
	if (num == 3)
	{
	if (instance == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	string _pomelo_area_Player_name = reader.ReadString();
	if (_pomelo_area_Player_name != null)
	instance.name = _pomelo_area_Player_name;
	}
	else
	if (num == 4)
	{
	if (instance == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	int _pomelo_area_Player_level = reader.ReadInt32();
	instance.level = _pomelo_area_Player_level;
	}
	else
	if (num == 5)
	{
	if (instance == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	int _pomelo_area_Player_upLevel = reader.ReadInt32();
	instance.upLevel = _pomelo_area_Player_upLevel;
	}
	else
	if (num == 6)
	{
	if (instance == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	string _pomelo_area_Player_guildName = reader.ReadString();
	if (_pomelo_area_Player_guildName != null)
	instance.guildName = _pomelo_area_Player_guildName;
	}
	else
	if (num == 7)
	{
	if (instance == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	int _pomelo_area_Player_isInvited = reader.ReadInt32();
	instance.isInvited = _pomelo_area_Player_isInvited;
	}
	else
	{
	// Reached by any field number outside 1 to 7 that passes the loop test; such fields go to
	// extension data instead of being dropped.
	if (instance == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	return instance;
	}

	/// <summary>
	/// The only known field is number 2, a list of AttributeSimple records; no field 1 is written
	/// by this method.
	/// </summary>
	private static void WritePlayerBattleAttributePush(pomelo.area.PlayerBattleAttributePush instance, ProtoBuf.ProtoWriter writer) {
	if (instance.GetType() != typeof(pomelo.area.PlayerBattleAttributePush))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PlayerBattleAttributePush), instance.GetType());
	}
	System.Collections.Generic.List<pomelo.AttributeSimple> _pomelo_area_PlayerBattleAttributePush_datas = instance.datas;
	if (_pomelo_area_PlayerBattleAttributePush_datas != null)
	{
	System.Collections.Generic.List<pomelo.AttributeSimple> _byRef = _pomelo_area_PlayerBattleAttributePush_datas;
	foreach (pomelo.AttributeSimple a_ in _byRef)
	{
	// Each AttributeSimple gets its own field-2 header and a length-delimited body written by
	// WriteAttributeSimple.
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
	ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(a_, writer);
	WriteAttributeSimple(a_, writer);
	ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
	}
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 2 is the only known field, so a field 1 in the stream is kept as extension data rather
	/// than decoded.
	/// </summary>
	private static pomelo.area.PlayerBattleAttributePush ReadPlayerBattleAttributePush(pomelo.area.PlayerBattleAttributePush instance, ProtoBuf.ProtoReader reader) {
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	if (num == 2)
	{
	if (instance == null)
	{
	pomelo.area.PlayerBattleAttributePush _ = new pomelo.area.PlayerBattleAttributePush();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	// Existing datas on the instance are appended to rather than replaced.
	System.Collections.Generic.List<pomelo.AttributeSimple> _pomelo_area_PlayerBattleAttributePush_datas_ = instance.datas;
	if (_pomelo_area_PlayerBattleAttributePush_datas_ == null)
	_pomelo_area_PlayerBattleAttributePush_datas_ = new System.Collections.Generic.List<pomelo.AttributeSimple>();
	// Consecutive field-2 records are consumed in this inner loop; ReadAttributeSimple receives
	// null, so each element is built as a fresh object.
	int _field___pb_num = reader.FieldNumber;
	do
	{
	System.Collections.Generic.List<pomelo.AttributeSimple> _byRef = _pomelo_area_PlayerBattleAttributePush_datas_;
	ProtoBuf.SubItemToken _token = ProtoBuf.ProtoReader.StartSubItem(reader);
	pomelo.AttributeSimple _ = ReadAttributeSimple(null, reader);
	ProtoBuf.ProtoReader.EndSubItem(_token, reader);
	_byRef.Add(_);
	}
	while (reader.TryReadFieldHeader(_field___pb_num));
	}
	else
	{
	if (instance == null)
	{
	pomelo.area.PlayerBattleAttributePush _ = new pomelo.area.PlayerBattleAttributePush();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
	pomelo.area.PlayerBattleAttributePush _ = new pomelo.area.PlayerBattleAttributePush();
	ProtoBuf.ProtoReader.NoteObject(_, reader);
	instance = _;
	}
	return instance;
	}

	/// <summary>
	/// Writes each PropertyStruct in s2c_data as a separate field-2 record, then any extension
	/// data; a null or empty list leaves only the extension data.
	/// </summary>
	private static void WritePlayerDynamicPush(pomelo.area.PlayerDynamicPush instance, ProtoBuf.ProtoWriter writer) {
	if (instance.GetType() != typeof(pomelo.area.PlayerDynamicPush))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PlayerDynamicPush), instance.GetType());
	}
	System.Collections.Generic.List<pomelo.PropertyStruct> _pomelo_area_PlayerDynamicPush_s2c_data = instance.s2c_data;
	if (_pomelo_area_PlayerDynamicPush_s2c_data != null)
	{
	System.Collections.Generic.List<pomelo.PropertyStruct> _byRef = _pomelo_area_PlayerDynamicPush_s2c_data;
	foreach (pomelo.PropertyStruct a_ in _byRef)
	{
	// Field number 2 is used and no field 1 is written, so a reader of this layout has to look for
	// field 2.
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
	ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(a_, writer);
	WritePropertyStruct(a_, writer);
	ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
	}
	}
	// In every writer here, extension data is emitted last, after the known fields.
	ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	#endregion
}

#pragma warning restore CS0618, CS1591, CS1573, CS0612, CS3021
