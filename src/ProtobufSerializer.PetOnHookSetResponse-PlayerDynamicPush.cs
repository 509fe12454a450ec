#pragma warning disable CS0618, CS1591, CS1573, CS0612, CS3021

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {

	#region Class implementation

	/// <summary>
	/// Reads a PetOnHookSetResponse from the current stream position. If a is non-null, fields are
	/// merged into it. Otherwise an instance is created the first time it is needed. The result is
	/// never null, even when the message has no fields.
	/// </summary>
	private static pomelo.area.PetOnHookSetResponse ReadPetOnHookSetResponse(pomelo.area.PetOnHookSetResponse a, ProtoBuf.ProtoReader b) {
	int num;
	// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. Each
	// pass handles exactly one field. If a field number repeats, the later value wins for scalar
	// fields.
	while ((num = b.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (a == null)
	{
	pomelo.area.PetOnHookSetResponse _ = new pomelo.area.PetOnHookSetResponse();
	// NoteObject registers the new instance with the reader before any field is assigned. This
	// keeps the reader's object tracking consistent if a later field refers back to this object.
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	int _pomelo_area_PetOnHookSetResponse_s2c_code = b.ReadInt32();
	a.s2c_code = _pomelo_area_PetOnHookSetResponse_s2c_code;
	}
	else
	if (num == 2)
	{
	if (a == null)
	{
	pomelo.area.PetOnHookSetResponse _ = new pomelo.area.PetOnHookSetResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	string _pomelo_area_PetOnHookSetResponse_s2c_msg = b.ReadString();
	if (_pomelo_area_PetOnHookSetResponse_s2c_msg != null)
	a.s2c_msg = _pomelo_area_PetOnHookSetResponse_s2c_msg;
	}
	else
	{
	if (a == null)
	{
	pomelo.area.PetOnHookSetResponse _ = new pomelo.area.PetOnHookSetResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	// Field numbers this type does not define are kept as extension data rather than dropped. This
	// lets a message from a newer schema pass through and be written out again without losing
	// fields.
	b.AppendExtensionData(a);
	}
	// An empty message never enters the loop body. This fallback ensures callers still get an
	// instance instead of null.
	if (a == null)
	{
	pomelo.area.PetOnHookSetResponse _ = new pomelo.area.PetOnHookSetResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	return a;
	}

	/// <summary>
	/// Writes a PetOutFightRequest. Only the exact type is accepted, because a subclass could carry
	/// fields this writer would silently drop.
	/// </summary>
	private static void WritePetOutFightRequest(pomelo.area.PetOutFightRequest a, ProtoBuf.ProtoWriter b) {
	if (a.GetType() != typeof(pomelo.area.PetOutFightRequest))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetOutFightRequest), a.GetType());
	}
	string _pomelo_area_PetOutFightRequest_s2c_petId = a.s2c_petId;
	// A null petId is simply left out. An empty string is still written as field 1 with zero
	// length, so an empty id and a missing id stay distinguishable on the wire.
	if (_pomelo_area_PetOutFightRequest_s2c_petId != null)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PetOutFightRequest_s2c_petId, b);
	}
	int _pomelo_area_PetOutFightRequest_s2c_type = a.s2c_type;
	// s2c_type is written even when it is 0. The reader therefore always sees field 2, and an
	// older peer that treats it as required will accept the message.
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_PetOutFightRequest_s2c_type, b);
	// Unknown fields captured by the reader are written back last, after all known fields.
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a PetOutFightRequest. It follows the same merge and lazy-create rules as the other
	/// readers, and field 2 is read as a varint int32.
	/// </summary>
	private static pomelo.area.PetOutFightRequest ReadPetOutFightRequest(pomelo.area.PetOutFightRequest a, ProtoBuf.ProtoReader b) {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (a == null)
	{
	pomelo.area.PetOutFightRequest _ = new pomelo.area.PetOutFightRequest();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	string _pomelo_area_PetOutFightRequest_s2c_petId = b.ReadString();
	if (_pomelo_area_PetOutFightRequest_s2c_petId != null)
	a.s2c_petId = _pomelo_area_PetOutFightRequest_s2c_petId;
	}
	else
	if (num == 2)
	{
	if (a == null)
	{
	pomelo.area.PetOutFightRequest _ = new pomelo.area.PetOutFightRequest();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	int _pomelo_area_PetOutFightRequest_s2c_type = b.ReadInt32();
	a.s2c_type = _pomelo_area_PetOutFightRequest_s2c_type;
	}
	else
	{
	if (a == null)
	{
	pomelo.area.PetOutFightRequest _ = new pomelo.area.PetOutFightRequest();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	b.AppendExtensionData(a);
	}
	if (a == null)
	{
	pomelo.area.PetOutFightRequest _ = new pomelo.area.PetOutFightRequest();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	return a;
	}

	/// <summary>
	/// Writes a PetOutFightResponse. The code in field 1 is always written, but the message in
	/// field 2 only when it is non-null and non-empty.
	/// </summary>
	private static void WritePetOutFightResponse(pomelo.area.PetOutFightResponse a, ProtoBuf.ProtoWriter b) {
	if (a.GetType() != typeof(pomelo.area.PetOutFightResponse))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetOutFightResponse), a.GetType());
	}
	int _pomelo_area_PetOutFightResponse_s2c_code = a.s2c_code;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_PetOutFightResponse_s2c_code, b);
	string _pomelo_area_PetOutFightResponse_s2c_msg = a.s2c_msg;
	// Both null and "" skip field 2. A reader then keeps whatever default s2c_msg already has, so
	// an empty message does not survive a round trip as an explicit value.
	if (_pomelo_area_PetOutFightResponse_s2c_msg != null)
	if (_pomelo_area_PetOutFightResponse_s2c_msg != "")
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PetOutFightResponse_s2c_msg, b);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a PetOutFightResponse. A missing field 2 leaves s2c_msg at its existing or default
	/// value.
	/// </summary>
	private static pomelo.area.PetOutFightResponse ReadPetOutFightResponse(pomelo.area.PetOutFightResponse a, ProtoBuf.ProtoReader b) {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (a == null)
	{
	pomelo.area.PetOutFightResponse _ = new pomelo.area.PetOutFightResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	int _pomelo_area_PetOutFightResponse_s2c_code = b.ReadInt32();
	a.s2c_code = _pomelo_area_PetOutFightResponse_s2c_code;
	}
	else
	if (num == 2)
	{
	if (a == null)
	{
	pomelo.area.PetOutFightResponse _ = new pomelo.area.PetOutFightResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	string _pomelo_area_PetOutFightResponse_s2c_msg = b.ReadString();
	if (_pomelo_area_PetOutFightResponse_s2c_msg != null)
	a.s2c_msg = _pomelo_area_PetOutFightResponse_s2c_msg;
	}
	else
	{
	if (a == null)
	{
	pomelo.area.PetOutFightResponse _ = new pomelo.area.PetOutFightResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	b.AppendExtensionData(a);
	}
	if (a == null)
	{
	pomelo.area.PetOutFightResponse _ = new pomelo.area.PetOutFightResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	return a;
	}

	/// <summary>
	/// Writes a PetReliveRequest, which has a single string field. The whole message is empty when
	/// petId is null and no extension data exists.
	/// </summary>
	private static void WritePetReliveRequest(pomelo.area.PetReliveRequest a, ProtoBuf.ProtoWriter b) {
	if (a.GetType() != typeof(pomelo.area.PetReliveRequest))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetReliveRequest), a.GetType());
	}
	string _pomelo_area_PetReliveRequest_s2c_petId = a.s2c_petId;
	if (_pomelo_area_PetReliveRequest_s2c_petId != null)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PetReliveRequest_s2c_petId, b);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a PetReliveRequest. Any field other than 1 goes to extension data.
	/// </summary>
	private static pomelo.area.PetReliveRequest ReadPetReliveRequest(pomelo.area.PetReliveRequest a, ProtoBuf.ProtoReader b) {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (a == null)
	{
	pomelo.area.PetReliveRequest _ = new pomelo.area.PetReliveRequest();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	string _pomelo_area_PetReliveRequest_s2c_petId = b.ReadString();
	if (_pomelo_area_PetReliveRequest_s2c_petId != null)
	a.s2c_petId = _pomelo_area_PetReliveRequest_s2c_petId;
	}
	else
	{
	if (a == null)
	{
	pomelo.area.PetReliveRequest _ = new pomelo.area.PetReliveRequest();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	b.AppendExtensionData(a);
	}
	if (a == null)
	{
	pomelo.area.PetReliveRequest _ = new pomelo.area.PetReliveRequest();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	return a;
	}

	/// <summary>
	/// Writes a PetReliveResponse. It uses the same layout as the other responses: field 1 is the
	/// code and is always present, and field 2 is the message, present only when non-empty.
	/// </summary>
	private static void WritePetReliveResponse(pomelo.area.PetReliveResponse a, ProtoBuf.ProtoWriter b) {
	if (a.GetType() != typeof(pomelo.area.PetReliveResponse))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetReliveResponse), a.GetType());
	}
	int _pomelo_area_PetReliveResponse_s2c_code = a.s2c_code;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_PetReliveResponse_s2c_code, b);
	string _pomelo_area_PetReliveResponse_s2c_msg = a.s2c_msg;
	if (_pomelo_area_PetReliveResponse_s2c_msg != null)
	if (_pomelo_area_PetReliveResponse_s2c_msg != "")
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PetReliveResponse_s2c_msg, b);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a PetReliveResponse by merging into a, or into a new instance when a is null.
	/// </summary>
	private static pomelo.area.PetReliveResponse ReadPetReliveResponse(pomelo.area.PetReliveResponse a, ProtoBuf.ProtoReader b) {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (a == null)
	{
	pomelo.area.PetReliveResponse _ = new pomelo.area.PetReliveResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	int _pomelo_area_PetReliveResponse_s2c_code = b.ReadInt32();
	a.s2c_code = _pomelo_area_PetReliveResponse_s2c_code;
	}
	else
	if (num == 2)
	{
	if (a == null)
	{
	pomelo.area.PetReliveResponse _ = new pomelo.area.PetReliveResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	string _pomelo_area_PetReliveResponse_s2c_msg = b.ReadString();
	if (_pomelo_area_PetReliveResponse_s2c_msg != null)
	a.s2c_msg = _pomelo_area_PetReliveResponse_s2c_msg;
	}
	else
	{
	if (a == null)
	{
	pomelo.area.PetReliveResponse _ = new pomelo.area.PetReliveResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	b.AppendExtensionData(a);
	}
	if (a == null)
	{
	pomelo.area.PetReliveResponse _ = new pomelo.area.PetReliveResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	return a;
	}

	/// <summary>
	/// Writes a PetSkillListRequest, with petId as field 1 only when it is non-null.
	/// </summary>
	private static void WritePetSkillListRequest(pomelo.area.PetSkillListRequest a, ProtoBuf.ProtoWriter b) {
	if (a.GetType() != typeof(pomelo.area.PetSkillListRequest))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetSkillListRequest), a.GetType());
	}
	string _pomelo_area_PetSkillListRequest_s2c_petId = a.s2c_petId;
	if (_pomelo_area_PetSkillListRequest_s2c_petId != null)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PetSkillListRequest_s2c_petId, b);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a PetSkillListRequest.
	/// </summary>
	private static pomelo.area.PetSkillListRequest ReadPetSkillListRequest(pomelo.area.PetSkillListRequest a, ProtoBuf.ProtoReader b) {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (a == null)
	{
	pomelo.area.PetSkillListRequest _ = new pomelo.area.PetSkillListRequest();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	string _pomelo_area_PetSkillListRequest_s2c_petId = b.ReadString();
	if (_pomelo_area_PetSkillListRequest_s2c_petId != null)
	a.s2c_petId = _pomelo_area_PetSkillListRequest_s2c_petId;
	}
	else
	{
	if (a == null)
	{
	pomelo.area.PetSkillListRequest _ = new pomelo.area.PetSkillListRequest();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	b.AppendExtensionData(a);
	}
	if (a == null)
	{
	pomelo.area.PetSkillListRequest _ = new pomelo.area.PetSkillListRequest();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	return a;
	}

	/// <summary>
	/// Writes a PetSkillListResponse. The skill list follows the code and the message as repeated
	/// field 3.
	/// </summary>
	private static void WritePetSkillListResponse(pomelo.area.PetSkillListResponse a, ProtoBuf.ProtoWriter b) {
	if (a.GetType() != typeof(pomelo.area.PetSkillListResponse))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetSkillListResponse), a.GetType());
	}
	int _pomelo_area_PetSkillListResponse_s2c_code = a.s2c_code;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_PetSkillListResponse_s2c_code, b);
	string _pomelo_area_PetSkillListResponse_s2c_msg = a.s2c_msg;
	if (_pomelo_area_PetSkillListResponse_s2c_msg != null)
	if (_pomelo_area_PetSkillListResponse_s2c_msg != "")
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PetSkillListResponse_s2c_msg, b);
	}
	System.Collections.Generic.List<pomelo.area.SkillInfo> _pomelo_area_PetSkillListResponse_s2c_data = a.s2c_data;
	// A null list writes nothing, and so does an empty one. The reader cannot tell these two cases
	// apart.
	if (_pomelo_area_PetSkillListResponse_s2c_data != null)
	{
	System.Collections.Generic.List<pomelo.area.SkillInfo> _byRef = _pomelo_area_PetSkillListResponse_s2c_data;
	foreach (pomelo.area.SkillInfo a_ in _byRef)
	{
	// Each SkillInfo is written as its own length-delimited field 3 entry, not as one packed
	// block. For example, three skills produce three separate field 3 headers.
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
	// StartSubItem reserves the length prefix and EndSubItem fills it in. The two calls must stay
	// paired around WriteSkillInfo, or the framing of every later field breaks.
	ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(a_, b);
	WriteSkillInfo(a_, b);
	ProtoBuf.ProtoWriter.EndSubItem(_token, b);
	}
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a PetSkillListResponse. Entries of field 3 are appended in wire order.
	/// </summary>
	private static pomelo.area.PetSkillListResponse ReadPetSkillListResponse(pomelo.area.PetSkillListResponse a, ProtoBuf.ProtoReader b) {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (a == null)
	{
	pomelo.area.PetSkillListResponse _ = new pomelo.area.PetSkillListResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	int _pomelo_area_PetSkillListResponse_s2c_code = b.ReadInt32();
	a.s2c_code = _pomelo_area_PetSkillListResponse_s2c_code;
	}
	else
	if (num == 2)
	{
	if (a == null)
	{
	pomelo.area.PetSkillListResponse _ = new pomelo.area.PetSkillListResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	string _pomelo_area_PetSkillListResponse_s2c_msg = b.ReadString();
	if (_pomelo_area_PetSkillListResponse_s2c_msg != null)
	a.s2c_msg = _pomelo_area_PetSkillListResponse_s2c_msg;
	}
	else
	if (num == 3)
	{
	if (a == null)
	{
	pomelo.area.PetSkillListResponse _ = new pomelo.area.PetSkillListResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	System.Collections.Generic.List<pomelo.area.SkillInfo> _pomelo_area_PetSkillListResponse_s2c_data_ = a.s2c_data;
	if (_pomelo_area_PetSkillListResponse_s2c_data_ == null)
	_pomelo_area_PetSkillListResponse_s2c_data_ = new System.Collections.Generic.List<pomelo.area.SkillInfo>();
	// The field number is remembered so the do/while loop can keep consuming consecutive field 3
	// entries without going back through the outer loop.
	int _field___pb_num = b.FieldNumber;
	do
	{
	System.Collections.Generic.List<pomelo.area.SkillInfo> _byRef = _pomelo_area_PetSkillListResponse_s2c_data_;
	// Each element is read inside its own sub-item bounds. ReadSkillInfo therefore stops at that
	// element's length and cannot read into the next field.
	ProtoBuf.SubItemToken _token = ProtoBuf.ProtoReader.StartSubItem(b);
	// Passing null means each element is a fresh instance and never merges into an existing entry.
	pomelo.area.SkillInfo _ = ReadSkillInfo(null, b);
	ProtoBuf.ProtoReader.EndSubItem(_token, b);
	_byRef.Add(_);
	}
	while (b.TryReadFieldHeader(_field___pb_num));
	}
	else
	{
	if (a == null)
	{
	pomelo.area.PetSkillListResponse _ = new pomelo.area.PetSkillListResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	b.AppendExtensionData(a);
	}
	if (a == null)
	{
	pomelo.area.PetSkillListResponse _ = new pomelo.area.PetSkillListResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	return a;
	}

	/// <summary>
	/// Writes a PickItemRequest with the instance id as field 1 and the item id as field 2. Each is
	/// written only when non-null, and an empty string is still written.
	/// </summary>
	private static void WritePickItemRequest(pomelo.area.PickItemRequest a, ProtoBuf.ProtoWriter b) {
	if (a.GetType() != typeof(pomelo.area.PickItemRequest))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PickItemRequest), a.GetType());
	}
	string _pomelo_area_PickItemRequest_c2s_instanceId = a.c2s_instanceId;
	if (_pomelo_area_PickItemRequest_c2s_instanceId != null)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PickItemRequest_c2s_instanceId, b);
	}
	string _pomelo_area_PickItemRequest_c2s_itemId = a.c2s_itemId;
	if (_pomelo_area_PickItemRequest_c2s_itemId != null)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PickItemRequest_c2s_itemId, b);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a PickItemRequest. A missing field leaves the corresponding property unchanged.
	/// </summary>
	private static pomelo.area.PickItemRequest ReadPickItemRequest(pomelo.area.PickItemRequest a, ProtoBuf.ProtoReader b) {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (a == null)
	{
	pomelo.area.PickItemRequest _ = new pomelo.area.PickItemRequest();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	string _pomelo_area_PickItemRequest_c2s_instanceId = b.ReadString();
	if (_pomelo_area_PickItemRequest_c2s_instanceId != null)
	a.c2s_instanceId = _pomelo_area_PickItemRequest_c2s_instanceId;
	}
	else
	if (num == 2)
	{
	if (a == null)
	{
	pomelo.area.PickItemRequest _ = new pomelo.area.PickItemRequest();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	string _pomelo_area_PickItemRequest_c2s_itemId = b.ReadString();
	if (_pomelo_area_PickItemRequest_c2s_itemId != null)
	a.c2s_itemId = _pomelo_area_PickItemRequest_c2s_itemId;
	}
	else
	{
	if (a == null)
	{
	pomelo.area.PickItemRequest _ = new pomelo.area.PickItemRequest();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	b.AppendExtensionData(a);
	}
	if (a == null)
	{
	pomelo.area.PickItemRequest _ = new pomelo.area.PickItemRequest();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	return a;
	}

	/// <summary>
	/// Writes a PickItemResponse. The code is always written, and the message only when non-empty.
	/// </summary>
	private static void WritePickItemResponse(pomelo.area.PickItemResponse a, ProtoBuf.ProtoWriter b) {
	if (a.GetType() != typeof(pomelo.area.PickItemResponse))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PickItemResponse), a.GetType());
	}
	int _pomelo_area_PickItemResponse_s2c_code = a.s2c_code;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_PickItemResponse_s2c_code, b);
	string _pomelo_area_PickItemResponse_s2c_msg = a.s2c_msg;
	if (_pomelo_area_PickItemResponse_s2c_msg != null)
	if (_pomelo_area_PickItemResponse_s2c_msg != "")
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_PickItemResponse_s2c_msg, b);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a PickItemResponse.
	/// </summary>
	private static pomelo.area.PickItemResponse ReadPickItemResponse(pomelo.area.PickItemResponse a, ProtoBuf.ProtoReader b) {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (a == null)
	{
	pomelo.area.PickItemResponse _ = new pomelo.area.PickItemResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	int _pomelo_area_PickItemResponse_s2c_code = b.ReadInt32();
	a.s2c_code = _pomelo_area_PickItemResponse_s2c_code;
	}
	else
	if (num == 2)
	{
	if (a == null)
	{
	pomelo.area.PickItemResponse _ = new pomelo.area.PickItemResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	string _pomelo_area_PickItemResponse_s2c_msg = b.ReadString();
	if (_pomelo_area_PickItemResponse_s2c_msg != null)
	a.s2c_msg = _pomelo_area_PickItemResponse_s2c_msg;
	}
	else
	{
	if (a == null)
	{
	pomelo.area.PickItemResponse _ = new pomelo.area.PickItemResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	b.AppendExtensionData(a);
	}
	if (a == null)
	{
	pomelo.area.PickItemResponse _ = new pomelo.area.PickItemResponse();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	return a;
	}

	/// <summary>
	/// Writes a Player summary. Unlike the response messages, every int field here is omitted when
	/// it is 0. A reader that starts from a fresh Player therefore sees 0 either way.
	/// </summary>
	private static void WritePlayer(pomelo.area.Player a, ProtoBuf.ProtoWriter b) {
	if (a.GetType() != typeof(pomelo.area.Player))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.Player), a.GetType());
	}
	string _pomelo_area_Player_id = a.id;
	if (_pomelo_area_Player_id != null)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_Player_id, b);
	}
	int _pomelo_area_Player_pro = a.pro;
	if (_pomelo_area_Player_pro != 0)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_Player_pro, b);
	}
	string _pomelo_area_Player_name = a.name;
	// name skips both null and "", while id and guildName skip only null. An empty guildName is
	// still sent as field 6.
	if (_pomelo_area_Player_name != null)
	if (_pomelo_area_Player_name != "")
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_Player_name, b);
	}
	int _pomelo_area_Player_level = a.level;
	if (_pomelo_area_Player_level != 0)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_Player_level, b);
	}
	int _pomelo_area_Player_upLevel = a.upLevel;
	if (_pomelo_area_Player_upLevel != 0)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_Player_upLevel, b);
	}
	string _pomelo_area_Player_guildName = a.guildName;
	if (_pomelo_area_Player_guildName != null)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
	ProtoBuf.ProtoWriter.WriteString(_pomelo_area_Player_guildName, b);
	}
	int _pomelo_area_Player_isInvited = a.isInvited;
	// isInvited is sent as an int32 varint and omitted at 0, so only non-zero values reach the
	// wire.
	if (_pomelo_area_Player_isInvited != 0)
	{
	ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(_pomelo_area_Player_isInvited, b);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a Player. Seven known fields are each merged into a, and any other field number is
	/// kept as extension data.
	/// </summary>
	private static pomelo.area.Player ReadPlayer(pomelo.area.Player a, ProtoBuf.ProtoReader b) {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	if (num == 1)
	{
	if (a == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	string _pomelo_area_Player_id = b.ReadString();
	if (_pomelo_area_Player_id != null)
	a.id = _pomelo_area_Player_id;
	}
	else
	if (num == 2)
	{
	if (a == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	// ReadInt32 decodes the varint written by WriteInt32. A negative value therefore takes the
	// full ten-byte varint form on the wire but decodes back to the same int.
	int _pomelo_area_Player_pro = b.ReadInt32();
	a.pro = _pomelo_area_Player_pro;
	}
	else
	if (num == 3)
	{
	if (a == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	string _pomelo_area_Player_name = b.ReadString();
	if (_pomelo_area_Player_name != null)
	a.name = _pomelo_area_Player_name;
	}
	else
	if (num == 4)
	{
	if (a == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	int _pomelo_area_Player_level = b.ReadInt32();
	a.level = _pomelo_area_Player_level;
	}
	else
	if (num == 5)
	{
	if (a == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	int _pomelo_area_Player_upLevel = b.ReadInt32();
	a.upLevel = _pomelo_area_Player_upLevel;
	}
	else
	if (num == 6)
	{
	if (a == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	string _pomelo_area_Player_guildName = b.ReadString();
	if (_pomelo_area_Player_guildName != null)
	a.guildName = _pomelo_area_Player_guildName;
	}
	else
	if (num == 7)
	{
	if (a == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	int _pomelo_area_Player_isInvited = b.ReadInt32();
	a.isInvited = _pomelo_area_Player_isInvited;
	}
	else
	{
	if (a == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	b.AppendExtensionData(a);
	}
	if (a == null)
	{
	pomelo.area.Player _ = new pomelo.area.Player();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	return a;
	}

	/// <summary>
	/// Writes a PlayerBattleAttributePush. Its only known field is number 2, and field 1 is never
	/// written.
	/// </summary>
	private static void WritePlayerBattleAttributePush(pomelo.area.PlayerBattleAttributePush a, ProtoBuf.ProtoWriter b) {
	if (a.GetType() != typeof(pomelo.area.PlayerBattleAttributePush))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PlayerBattleAttributePush), a.GetType());
	}
	System.Collections.Generic.List<pomelo.AttributeSimple> _pomelo_area_PlayerBattleAttributePush_datas = a.datas;
	if (_pomelo_area_PlayerBattleAttributePush_datas != null)
	{
	System.Collections.Generic.List<pomelo.AttributeSimple> _byRef = _pomelo_area_PlayerBattleAttributePush_datas;
	foreach (pomelo.AttributeSimple a_ in _byRef)
	{
	// Each AttributeSimple is written as a separate length-delimited field 2 entry, framed by the
	// paired StartSubItem and EndSubItem calls.
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
	ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(a_, b);
	WriteAttributeSimple(a_, b);
	ProtoBuf.ProtoWriter.EndSubItem(_token, b);
	}
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a PlayerBattleAttributePush. A field 1 arriving on the wire is not recognised and goes
	/// to extension data.
	/// </summary>
	private static pomelo.area.PlayerBattleAttributePush ReadPlayerBattleAttributePush(pomelo.area.PlayerBattleAttributePush a, ProtoBuf.ProtoReader b) {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	if (num == 2)
	{
	if (a == null)
	{
	pomelo.area.PlayerBattleAttributePush _ = new pomelo.area.PlayerBattleAttributePush();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	System.Collections.Generic.List<pomelo.AttributeSimple> _pomelo_area_PlayerBattleAttributePush_datas_ = a.datas;
	if (_pomelo_area_PlayerBattleAttributePush_datas_ == null)
	_pomelo_area_PlayerBattleAttributePush_datas_ = new System.Collections.Generic.List<pomelo.AttributeSimple>();
	// Consecutive field 2 entries are read in this inner loop. A field 2 that appears again later
	// starts a new pass through this branch.
	int _field___pb_num = b.FieldNumber;
	do
	{
	System.Collections.Generic.List<pomelo.AttributeSimple> _byRef = _pomelo_area_PlayerBattleAttributePush_datas_;
	ProtoBuf.SubItemToken _token = ProtoBuf.ProtoReader.StartSubItem(b);
	// Each attribute is read as a new instance bounded by its own sub-item length.
	pomelo.AttributeSimple _ = ReadAttributeSimple(null, b);
	ProtoBuf.ProtoReader.EndSubItem(_token, b);
	_byRef.Add(_);
	}
	while (b.TryReadFieldHeader(_field___pb_num));
	}
	else
	{
	if (a == null)
	{
	pomelo.area.PlayerBattleAttributePush _ = new pomelo.area.PlayerBattleAttributePush();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	b.AppendExtensionData(a);
	}
	if (a == null)
	{
	pomelo.area.PlayerBattleAttributePush _ = new pomelo.area.PlayerBattleAttributePush();
	ProtoBuf.ProtoReader.NoteObject(_, b);
	a = _;
	}
	return a;
	}

	/// <summary>
	/// Writes a PlayerDynamicPush as repeated field 2 PropertyStruct entries. A null list writes
	/// nothing.
	/// </summary>
	private static void WritePlayerDynamicPush(pomelo.area.PlayerDynamicPush a, ProtoBuf.ProtoWriter b) {
	if (a.GetType() != typeof(pomelo.area.PlayerDynamicPush))
	{
	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PlayerDynamicPush), a.GetType());
	}
	System.Collections.Generic.List<pomelo.PropertyStruct> _pomelo_area_PlayerDynamicPush_s2c_data = a.s2c_data;
	if (_pomelo_area_PlayerDynamicPush_s2c_data != null)
	{
	System.Collections.Generic.List<pomelo.PropertyStruct> _byRef = _pomelo_area_PlayerDynamicPush_s2c_data;
	foreach (pomelo.PropertyStruct a_ in _byRef)
	{
	// Each PropertyStruct is a separate length-prefixed field 2 entry. The element order of
	// s2c_data is kept on the wire.
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
	ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(a_, b);
	WritePropertyStruct(a_, b);
	ProtoBuf.ProtoWriter.EndSubItem(_token, b);
	}
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	#endregion
}

#pragma warning restore CS0618, CS1591, CS1573, CS0612, CS3021
