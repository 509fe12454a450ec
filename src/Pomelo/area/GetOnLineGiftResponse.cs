/*
 * Response message carrying one GiftOnlineData object in s2c_data, null until assigned, beside
 * s2c_code and s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetOnLineGiftResponse
	public partial class GetOnLineGiftResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.GiftOnlineData s2c_data { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
