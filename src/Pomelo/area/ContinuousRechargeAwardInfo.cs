/*
 * Holds the ints day, money and state with a list of ContinuousRechargeItem in item. The list is
 * created empty, so adding entries needs no null check.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ContinuousRechargeAwardInfo
	public partial class ContinuousRechargeAwardInfo : global::ProtoBuf.Extensible
	{
		public int day { get; set; }
		public List<pomelo.area.ContinuousRechargeItem> item { get; set; } = new List<pomelo.area.ContinuousRechargeItem>();
		public int money { get; set; }
		public int state { get; set; }
	}
	
}
