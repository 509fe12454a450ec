/*
 * Settings record of integer flags and percentages, two string item codes, and a meltQcolor
 * integer list that starts empty. hpPercent and mpPercent are plain ints, and the class applies no
 * range check to them.
 */
namespace pomelo.player
{
	using global::System;
	using global::System.Collections.Generic;
		
	//HookSetData
	public partial class HookSetData : global::ProtoBuf.Extensible
	{
		public int areaMaphook { get; set; }
		public int autoBuyHpItem { get; set; }
		public int autoBuyMpItem { get; set; }
		public int fieldMaphook { get; set; }
		public string hpItemCode { get; set; }
		public int hpPercent { get; set; }
		public List<int> meltQcolor { get; set; } = new List<int>();
		public string mpItemCode { get; set; }
		public int mpPercent { get; set; }
		public int pkSet { get; set; }
	}
	
}
