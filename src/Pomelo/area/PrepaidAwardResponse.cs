/*
 * Holds an int code, an int s2c_isGet value, a message and a list of PayAward items. The list
 * starts empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PrepaidAwardResponse
	public partial class PrepaidAwardResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_isGet { get; set; }
		public List<pomelo.area.PayAward> s2c_items { get; set; } = new List<pomelo.area.PayAward>();
		public string s2c_msg { get; set; }
	}
	
}
