/*
 * Data holder for six integers: current exp, level, reiki and star, plus fight power and a saved
 * level.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//WingData
	public partial class WingData : global::ProtoBuf.Extensible
	{
		public int currExp { get; set; }
		public int currLevel { get; set; }
		public int currReiki { get; set; }
		public int currStar { get; set; }
		public int fightPower { get; set; }
		public int savedLevel { get; set; }
	}
	
}
