/*
 * Reply with a list of FubenInfo entries and the s2c_across and s2c_hard ints, alongside the code
 * and message; the list stays empty until it is filled.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FubenListResponse
	public partial class FubenListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_across { get; set; }
		public int s2c_code { get; set; }
		public int s2c_hard { get; set; }
		public List<pomelo.area.FubenInfo> s2c_list { get; set; } = new List<pomelo.area.FubenInfo>();
		public string s2c_msg { get; set; }
	}
	
}
