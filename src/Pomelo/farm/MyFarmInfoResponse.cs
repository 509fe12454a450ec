/*
 * Carries a code, a message, an exp int, a PlayerInfo object, and three lists, productLs,
 * recordInfoLs and seedLs, each created empty so readers can iterate them without a null check
 * unless they are reassigned.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MyFarmInfoResponse
	public partial class MyFarmInfoResponse : global::ProtoBuf.Extensible
	{
		public int exp { get; set; }
		public pomelo.farm.PlayerInfo playerInfo { get; set; }
		public List<pomelo.farm.Product> productLs { get; set; } = new List<pomelo.farm.Product>();
		public List<pomelo.farm.RecordInfo> recordInfoLs { get; set; } = new List<pomelo.farm.RecordInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.farm.Seed> seedLs { get; set; } = new List<pomelo.farm.Seed>();
	}
	
}
