/*
 * Push carrying a status code and the id of an award rank.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnAwardRankPush
	public partial class OnAwardRankPush : global::ProtoBuf.Extensible
	{
		public int s2c_awardRankId { get; set; }
		public int s2c_code { get; set; }
	}
	
}
