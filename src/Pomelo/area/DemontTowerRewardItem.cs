/*
 * Pairs a string code with an int value, which default to null and 0.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DemontTowerRewardItem
	public partial class DemontTowerRewardItem : global::ProtoBuf.Extensible
	{
		public string code { get; set; }
		public int value { get; set; }
	}
	
}
