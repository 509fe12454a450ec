/*
 * Groups the integers id, state, currNum and needNum with a list of SingleRechargeItem entries.
 * The list is created empty, while the integers default to zero.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SingleRechargeAwardInfo
	public partial class SingleRechargeAwardInfo : global::ProtoBuf.Extensible
	{
		public int currNum { get; set; }
		public int id { get; set; }
		public List<pomelo.area.SingleRechargeItem> item { get; set; } = new List<pomelo.area.SingleRechargeItem>();
		public int needNum { get; set; }
		public int state { get; set; }
	}
	
}
