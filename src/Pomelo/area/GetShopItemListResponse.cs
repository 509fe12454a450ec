/*
 * Protobuf message with a code, a message string and a list of FriendShopExchangeInfo records that
 * starts empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetShopItemListResponse
	public partial class GetShopItemListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.FriendShopExchangeInfo> s2c_data { get; set; } = new List<pomelo.area.FriendShopExchangeInfo>();
		public string s2c_msg { get; set; }
	}
	
}
