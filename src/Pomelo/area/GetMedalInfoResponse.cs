/*
 * Response message with the same three fields as GetMedalInfoByCodeResponse: a MedalData object in
 * s2c_data, s2c_code and s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMedalInfoResponse
	public partial class GetMedalInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.MedalData s2c_data { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
