/*
 * Record of three integers: id, scheduleCurr and status. AchievementGetTypeElementResponse lists
 * these records.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Achievement
	public partial class Achievement : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int scheduleCurr { get; set; }
		public int status { get; set; }
	}
	
}
