#pragma warning disable CS1591, CS0612, NU1701, NU1602
#region Designer generated code

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
	#region pomelo.area.ActivityOpenFundsRes
#if !NO_RUNTIME
	private static void WriteActivityOpenFundsRes(pomelo.area.ActivityOpenFundsRes obj, ProtoWriter dest)
	{if(obj.GetType() != typeof(pomelo.area.ActivityOpenFundsRes)) ThrowUnexpectedSubtype(typeof(pomelo.area.ActivityOpenFundsRes), obj.GetType());
		int tmp8 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp8, dest);
		string tmp14 = obj.s2c_msg;
		if(tmp14 == null) { /* default */ }
		else if(tmp14 != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp14, dest);
		}
		else { /* default */ }
		int tmp19 = obj.s2c_hasBuyNum;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp19, dest);
		int tmp24 = obj.s2c_needDiamond;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp24, dest);
		int tmp29 = obj.s2c_needVipLevel;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp29, dest);
		int tmp34 = obj.s2c_buyState;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp34, dest);
		System.Collections.Generic.List<pomelo.area.openFundsAward> tmp39 = obj.s2c_data;
		if(tmp39 == null) { /* default */ }
		else {
			var tmp40 = tmp39;
			foreach (pomelo.area.openFundsAward tmp41 in tmp40) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				SubItemToken tmp42 = ProtoWriter.StartSubItem(tmp41, dest);
				WriteopenFundsAward(tmp41, dest);
				ProtoWriter.EndSubItem(tmp42, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static pomelo.area.ActivityOpenFundsRes ReadActivityOpenFundsRes(pomelo.area.ActivityOpenFundsRes obj, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.ActivityOpenFundsRes(), source);  }
					int tmp43 = source.ReadInt32();
					obj.s2c_code = (int)tmp43;
				}
				break;
				case 2: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.ActivityOpenFundsRes(), source);  }
					string tmp46 = source.ReadString();
					if(tmp46 != null) {
						obj.s2c_msg = tmp46;
					}
				}
				break;
				case 3: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.ActivityOpenFundsRes(), source);  }
					int tmp48 = source.ReadInt32();
					obj.s2c_hasBuyNum = (int)tmp48;
				}
				break;
				case 4: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.ActivityOpenFundsRes(), source);  }
					int tmp50 = source.ReadInt32();
					obj.s2c_needDiamond = (int)tmp50;
				}
				break;
				case 5: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.ActivityOpenFundsRes(), source);  }
					int tmp52 = source.ReadInt32();
					obj.s2c_needVipLevel = (int)tmp52;
				}
				break;
				case 6: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.ActivityOpenFundsRes(), source);  }
					int tmp54 = source.ReadInt32();
					obj.s2c_buyState = (int)tmp54;
				}
				break;
				case 7: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.ActivityOpenFundsRes(), source);  }
					System.Collections.Generic.List<pomelo.area.openFundsAward> tmp56 = obj.s2c_data;
					if(tmp56 == null) tmp56 = new System.Collections.Generic.List<pomelo.area.openFundsAward>();
					int tmp60 = source.FieldNumber;
					do {
						var tmp57 = tmp56;
						SubItemToken tmp58 = ProtoReader.StartSubItem(source);
						pomelo.area.openFundsAward tmp59 = ReadopenFundsAward(null, source);
						ProtoReader.EndSubItem(tmp58, source);
						tmp57.Add(tmp59);
					} while(source.TryReadFieldHeader(tmp60));
				}
				break;
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.ActivityOpenFundsRes(), source);  }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.ActivityOpenFundsRes(), source);  }
		return obj;
	}


#endif
	#endregion

	#region pomelo.area.AddBagItemTestNotify
#if !NO_RUNTIME
	private static void WriteAddBagItemTestNotify(pomelo.area.AddBagItemTestNotify obj, ProtoWriter dest)
	{if(obj.GetType() != typeof(pomelo.area.AddBagItemTestNotify)) ThrowUnexpectedSubtype(typeof(pomelo.area.AddBagItemTestNotify), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static pomelo.area.AddBagItemTestNotify ReadAddBagItemTestNotify(pomelo.area.AddBagItemTestNotify obj, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddBagItemTestNotify(), source);  }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddBagItemTestNotify(), source);  }
		return obj;
	}


#endif
	#endregion

	#region pomelo.area.AddBlackListRequest
#if !NO_RUNTIME
	private static void WriteAddBlackListRequest(pomelo.area.AddBlackListRequest obj, ProtoWriter dest)
	{if(obj.GetType() != typeof(pomelo.area.AddBlackListRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.AddBlackListRequest), obj.GetType());
		string tmp4 = obj.c2s_blackListId;
		if(tmp4 == null) { /* default */ }
		else {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmp4, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static pomelo.area.AddBlackListRequest ReadAddBlackListRequest(pomelo.area.AddBlackListRequest obj, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddBlackListRequest(), source);  }
					string tmp9 = source.ReadString();
					if(tmp9 != null) {
						obj.c2s_blackListId = tmp9;
					}
				}
				break;
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddBlackListRequest(), source);  }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddBlackListRequest(), source);  }
		return obj;
	}


#endif
	#endregion

	#region pomelo.area.AddBlackListResponse
#if !NO_RUNTIME
	private static void WriteAddBlackListResponse(pomelo.area.AddBlackListResponse obj, ProtoWriter dest)
	{if(obj.GetType() != typeof(pomelo.area.AddBlackListResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.AddBlackListResponse), obj.GetType());
		int tmp5 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp5, dest);
		string tmp11 = obj.s2c_msg;
		if(tmp11 == null) { /* default */ }
		else if(tmp11 != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp11, dest);
		}
		else { /* default */ }
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static pomelo.area.AddBlackListResponse ReadAddBlackListResponse(pomelo.area.AddBlackListResponse obj, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddBlackListResponse(), source);  }
					int tmp17 = source.ReadInt32();
					obj.s2c_code = (int)tmp17;
				}
				break;
				case 2: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddBlackListResponse(), source);  }
					string tmp19 = source.ReadString();
					if(tmp19 != null) {
						obj.s2c_msg = tmp19;
					}
				}
				break;
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddBlackListResponse(), source);  }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddBlackListResponse(), source);  }
		return obj;
	}


#endif
	#endregion

	#region pomelo.area.AddConsignmentRequest
#if !NO_RUNTIME
	private static void WriteAddConsignmentRequest(pomelo.area.AddConsignmentRequest obj, ProtoWriter dest)
	{if(obj.GetType() != typeof(pomelo.area.AddConsignmentRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.AddConsignmentRequest), obj.GetType());
		int tmp4 = obj.c2s_index;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp4, dest);
		int tmp8 = obj.c2s_number;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp8, dest);
		int tmp12 = obj.c2s_price;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp12, dest);
		int tmp16 = obj.c2s_global;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp16, dest);
		int tmp20 = obj.c2s_isAnonymous;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp20, dest);
		string tmp22 = obj.c2s_id;
		if(tmp22 == null) { /* default */ }
		else if(tmp22 != "") {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(tmp22, dest);
		}
		else { /* default */ }
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static pomelo.area.AddConsignmentRequest ReadAddConsignmentRequest(pomelo.area.AddConsignmentRequest obj, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddConsignmentRequest(), source);  }
					int tmp29 = source.ReadInt32();
					obj.c2s_index = (int)tmp29;
				}
				break;
				case 2: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddConsignmentRequest(), source);  }
					int tmp31 = source.ReadInt32();
					obj.c2s_number = (int)tmp31;
				}
				break;
				case 3: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddConsignmentRequest(), source);  }
					int tmp33 = source.ReadInt32();
					obj.c2s_price = (int)tmp33;
				}
				break;
				case 4: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddConsignmentRequest(), source);  }
					int tmp35 = source.ReadInt32();
					obj.c2s_global = (int)tmp35;
				}
				break;
				case 5: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddConsignmentRequest(), source);  }
					int tmp37 = source.ReadInt32();
					obj.c2s_isAnonymous = (int)tmp37;
				}
				break;
				case 6: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddConsignmentRequest(), source);  }
					string tmp40 = source.ReadString();
					if(tmp40 != null) {
						obj.c2s_id = tmp40;
					}
				}
				break;
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddConsignmentRequest(), source);  }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddConsignmentRequest(), source);  }
		return obj;
	}


#endif
	#endregion

	#region pomelo.area.AddConsignmentResponse
#if !NO_RUNTIME
	private static void WriteAddConsignmentResponse(pomelo.area.AddConsignmentResponse obj, ProtoWriter dest)
	{if(obj.GetType() != typeof(pomelo.area.AddConsignmentResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.AddConsignmentResponse), obj.GetType());
		int tmp5 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp5, dest);
		string tmp11 = obj.s2c_msg;
		if(tmp11 == null) { /* default */ }
		else if(tmp11 != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp11, dest);
		}
		else { /* default */ }
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static pomelo.area.AddConsignmentResponse ReadAddConsignmentResponse(pomelo.area.AddConsignmentResponse obj, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddConsignmentResponse(), source);  }
					int tmp17 = source.ReadInt32();
					obj.s2c_code = (int)tmp17;
				}
				break;
				case 2: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddConsignmentResponse(), source);  }
					string tmp19 = source.ReadString();
					if(tmp19 != null) {
						obj.s2c_msg = tmp19;
					}
				}
				break;
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddConsignmentResponse(), source);  }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddConsignmentResponse(), source);  }
		return obj;
	}


#endif
	#endregion

	#region pomelo.area.AddExpByItemRequest
#if !NO_RUNTIME
	private static void WriteAddExpByItemRequest(pomelo.area.AddExpByItemRequest obj, ProtoWriter dest)
	{if(obj.GetType() != typeof(pomelo.area.AddExpByItemRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.AddExpByItemRequest), obj.GetType());
		int tmp4 = obj.c2s_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp4, dest);
		string tmp8 = obj.c2s_itemCode;
		if(tmp8 == null) { /* default */ }
		else {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp8, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static pomelo.area.AddExpByItemRequest ReadAddExpByItemRequest(pomelo.area.AddExpByItemRequest obj, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddExpByItemRequest(), source);  }
					int tmp20 = source.ReadInt32();
					obj.c2s_id = (int)tmp20;
				}
				break;
				case 2: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddExpByItemRequest(), source);  }
					string tmp23 = source.ReadString();
					if(tmp23 != null) {
						obj.c2s_itemCode = tmp23;
					}
				}
				break;
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddExpByItemRequest(), source);  }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddExpByItemRequest(), source);  }
		return obj;
	}


#endif
	#endregion

	#region pomelo.area.AddExpByItemResponse
#if !NO_RUNTIME
	private static void WriteAddExpByItemResponse(pomelo.area.AddExpByItemResponse obj, ProtoWriter dest)
	{if(obj.GetType() != typeof(pomelo.area.AddExpByItemResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.AddExpByItemResponse), obj.GetType());
		int tmp5 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp5, dest);
		string tmp11 = obj.s2c_msg;
		if(tmp11 == null) { /* default */ }
		else if(tmp11 != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp11, dest);
		}
		else { /* default */ }
		pomelo.area.PetDataInfo tmp16 = obj.petInfo;
		if(tmp16 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken tmp17 = ProtoWriter.StartSubItem(tmp16, dest);
			WritePetDataInfo(tmp16, dest);
			ProtoWriter.EndSubItem(tmp17, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static pomelo.area.AddExpByItemResponse ReadAddExpByItemResponse(pomelo.area.AddExpByItemResponse obj, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddExpByItemResponse(), source);  }
					int tmp27 = source.ReadInt32();
					obj.s2c_code = (int)tmp27;
				}
				break;
				case 2: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddExpByItemResponse(), source);  }
					string tmp29 = source.ReadString();
					if(tmp29 != null) {
						obj.s2c_msg = tmp29;
					}
				}
				break;
				case 3: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddExpByItemResponse(), source);  }
					pomelo.area.PetDataInfo tmp31 = obj.petInfo;
					SubItemToken tmp34 = ProtoReader.StartSubItem(source);
					pomelo.area.PetDataInfo tmp35 = ReadPetDataInfo(tmp31, source);
					ProtoReader.EndSubItem(tmp34, source);
					pomelo.area.PetDataInfo tmp32 = (pomelo.area.PetDataInfo)tmp35;
					if(tmp32 != null) {
						obj.petInfo = tmp32;
					}
				}
				break;
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddExpByItemResponse(), source);  }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddExpByItemResponse(), source);  }
		return obj;
	}


#endif
	#endregion

	#region pomelo.area.AddFriendInfoRequest
#if !NO_RUNTIME
	private static void WriteAddFriendInfoRequest(pomelo.area.AddFriendInfoRequest obj, ProtoWriter dest)
	{if(obj.GetType() != typeof(pomelo.area.AddFriendInfoRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.AddFriendInfoRequest), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static pomelo.area.AddFriendInfoRequest ReadAddFriendInfoRequest(pomelo.area.AddFriendInfoRequest obj, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddFriendInfoRequest(), source);  }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddFriendInfoRequest(), source);  }
		return obj;
	}


#endif
	#endregion

	#region pomelo.area.AddFriendInfoResponse
#if !NO_RUNTIME
	private static void WriteAddFriendInfoResponse(pomelo.area.AddFriendInfoResponse obj, ProtoWriter dest)
	{if(obj.GetType() != typeof(pomelo.area.AddFriendInfoResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.AddFriendInfoResponse), obj.GetType());
		int tmp3 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp3, dest);
		string tmp9 = obj.s2c_msg;
		if(tmp9 == null) { /* default */ }
		else if(tmp9 != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp9, dest);
		}
		else { /* default */ }
		System.Collections.Generic.List<pomelo.area.PlayerInfo> tmp14 = obj.data;
		if(tmp14 == null) { /* default */ }
		else {
			var tmp15 = tmp14;
			foreach (pomelo.area.PlayerInfo tmp16 in tmp15) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken tmp17 = ProtoWriter.StartSubItem(tmp16, dest);
				WritePlayerInfo(tmp16, dest);
				ProtoWriter.EndSubItem(tmp17, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static pomelo.area.AddFriendInfoResponse ReadAddFriendInfoResponse(pomelo.area.AddFriendInfoResponse obj, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddFriendInfoResponse(), source);  }
					int tmp23 = source.ReadInt32();
					obj.s2c_code = (int)tmp23;
				}
				break;
				case 2: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddFriendInfoResponse(), source);  }
					string tmp25 = source.ReadString();
					if(tmp25 != null) {
						obj.s2c_msg = tmp25;
					}
				}
				break;
				case 3: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddFriendInfoResponse(), source);  }
					System.Collections.Generic.List<pomelo.area.PlayerInfo> tmp27 = obj.data;
					if(tmp27 == null) tmp27 = new System.Collections.Generic.List<pomelo.area.PlayerInfo>();
					int tmp31 = source.FieldNumber;
					do {
						var tmp28 = tmp27;
						SubItemToken tmp29 = ProtoReader.StartSubItem(source);
						pomelo.area.PlayerInfo tmp30 = ReadPlayerInfo((global::pomelo.area.PlayerInfo)null, source);
						ProtoReader.EndSubItem(tmp29, source);
						tmp28.Add(tmp30);
					} while(source.TryReadFieldHeader(tmp31));
				}
				break;
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddFriendInfoResponse(), source);  }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.AddFriendInfoResponse(), source);  }
		return obj;
	}


#endif
	#endregion
}
#endregion
#pragma warning restore CS1591, CS0612, NU1701, NU1602
