/*
 * Reply with s2c_code, s2c_msg and an s2c_data list of MedalListInfo entries, which starts empty
 * rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MedalListResponse
	public partial class MedalListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.MedalListInfo> s2c_data { get; set; } = new List<pomelo.area.MedalListInfo>();
		public string s2c_msg { get; set; }
	}
	
}
