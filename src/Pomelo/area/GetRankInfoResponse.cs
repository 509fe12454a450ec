/*
 * Protobuf message with an AwardRank list that starts empty rather than null, plus an integer
 * code, fight power, selected rank id and a message string. Deriving from ProtoBuf.Extensible lets
 * protobuf-net keep fields it does not recognise.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRankInfoResponse
	public partial class GetRankInfoResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.AwardRank> s2c_awardRanks { get; set; } = new List<pomelo.area.AwardRank>();
		public int s2c_code { get; set; }
		public int s2c_fightPower { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_selectedRankId { get; set; }
	}
	
}
