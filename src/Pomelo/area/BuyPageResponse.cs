/*
 * Reply carrying a list of buy item entries, initialized empty, together with a status code and
 * text.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyPageResponse
	public partial class BuyPageResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.BuyItem> s2c_buyItems { get; set; } = new List<pomelo.area.BuyItem>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
