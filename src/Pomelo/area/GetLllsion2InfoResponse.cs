/*
 * Response message returning a list of MJItemMax entries in item_info, starting empty, plus an
 * integer s2c_max_num and three numbered integers s2c_today_lv1 to s2c_today_lv3, alongside
 * s2c_code and s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetLllsion2InfoResponse
	public partial class GetLllsion2InfoResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.MJItemMax> item_info { get; set; } = new List<pomelo.area.MJItemMax>();
		public int s2c_code { get; set; }
		public int s2c_max_num { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_today_lv1 { get; set; }
		public int s2c_today_lv2 { get; set; }
		public int s2c_today_lv3 { get; set; }
	}
	
}
