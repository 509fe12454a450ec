/*
 * Response message returning a list of MapUnit entries in data, starting empty, with an s2c_code
 * integer and an s2c_msg string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMonsterListResponse
	public partial class GetMonsterListResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.MapUnit> data { get; set; } = new List<pomelo.area.MapUnit>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
