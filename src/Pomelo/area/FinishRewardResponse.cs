/*
 * Reply with a result code and a message, plus a list of BountyInfo entries that starts empty
 * rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FinishRewardResponse
	public partial class FinishRewardResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.BountyInfo> s2c_bounty { get; set; } = new List<pomelo.area.BountyInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
