/*
 * Reply with a status code, a message and a TreasureItem list that starts empty before any items
 * are read.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OpenTreasureResponse
	public partial class OpenTreasureResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.TreasureItem> s2c_treasureItem { get; set; } = new List<pomelo.area.TreasureItem>();
	}
	
}
