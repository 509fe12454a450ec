/*
 * Carries a code and message, exp and lv ints, and one Block object that is null until assigned.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//HarvestResponse
	public partial class HarvestResponse : global::ProtoBuf.Extensible
	{
		public pomelo.farm.Block block { get; set; }
		public int exp { get; set; }
		public int lv { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
