/*
 * Entry with an id, currNum and needNum counts, an int state and an item list of
 * RevelryRechargeItem that starts empty.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryRechargeAwardInfo
	public partial class RevelryRechargeAwardInfo : global::ProtoBuf.Extensible
	{
		public int currNum { get; set; }
		public int id { get; set; }
		public List<pomelo.revelry.RevelryRechargeItem> item { get; set; } = new List<pomelo.revelry.RevelryRechargeItem>();
		public int needNum { get; set; }
		public int state { get; set; }
	}
	
}
