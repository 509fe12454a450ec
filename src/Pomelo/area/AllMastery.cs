/*
 * Mastery state: a masterys list of Mastery that starts empty, and a ring MiniItem that starts
 * null. It also holds integer counters, level requirements and a needRingName string.
 * ActiveMasteryResponse nests it in s2c_data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AllMastery
	public partial class AllMastery : global::ProtoBuf.Extensible
	{
		public int canGet { get; set; }
		public int costMagicNum { get; set; }
		public int curMagicNum { get; set; }
		public List<pomelo.area.Mastery> masterys { get; set; } = new List<pomelo.area.Mastery>();
		public int needPlayerLevel { get; set; }
		public int needPlayerUpLevel { get; set; }
		public string needRingName { get; set; }
		public pomelo.item.MiniItem ring { get; set; }
		public int ringLevel { get; set; }
	}
	
}
