/*
 * Response message returning a list of MallItem entries, starting empty, with an integer
 * s2c_endTime and the s2c_code and s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMallItemListResponse
	public partial class GetMallItemListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_endTime { get; set; }
		public List<pomelo.area.MallItem> s2c_items { get; set; } = new List<pomelo.area.MallItem>();
		public string s2c_msg { get; set; }
	}
	
}
