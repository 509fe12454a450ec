/*
 * Reply data: an integer code and message text plus two integer counts, s2c_maxCount and
 * s2c_totalCount.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UnEquipAmuletRes
	public partial class UnEquipAmuletRes : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_maxCount { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_totalCount { get; set; }
	}
	
}
