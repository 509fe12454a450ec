/*
 * Reply with a status code and text, plus two gold figures: the gold needed and a not-enough-gold
 * value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AutoBuyItemByCodeResponse
	public partial class AutoBuyItemByCodeResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_needGold { get; set; }
		public int s2c_notEnoughGold { get; set; }
	}
	
}
