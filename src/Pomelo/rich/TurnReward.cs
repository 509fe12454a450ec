/*
 * Entry with a turnId, an int state and a list of Reward that starts empty.
 */
namespace pomelo.rich
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TurnReward
	public partial class TurnReward : global::ProtoBuf.Extensible
	{
		public List<pomelo.rich.Reward> reward { get; set; } = new List<pomelo.rich.Reward>();
		public int state { get; set; }
		public int turnId { get; set; }
	}
	
}
