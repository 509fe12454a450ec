/*
 * Response message returning a list of pomelo.item.MiniItem entries in s2c_dropItems, starting
 * empty, plus a string s2c_refreshPoint, integers s2c_reqLevel and s2c_reqUpLevel, and the
 * s2c_code and s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMonsterLeaderResponse
	public partial class GetMonsterLeaderResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.item.MiniItem> s2c_dropItems { get; set; } = new List<pomelo.item.MiniItem>();
		public string s2c_msg { get; set; }
		public string s2c_refreshPoint { get; set; }
		public int s2c_reqLevel { get; set; }
		public int s2c_reqUpLevel { get; set; }
	}
	
}
