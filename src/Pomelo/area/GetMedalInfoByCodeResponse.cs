/*
 * Response message carrying one MedalData object, null until assigned, beside the s2c_code and
 * s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMedalInfoByCodeResponse
	public partial class GetMedalInfoByCodeResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.MedalData s2c_data { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
