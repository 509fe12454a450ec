/*
 * Holds beginTime, endTime and describe as plain strings, not parsed dates. Also holds a list of
 * SingleRechargeAwardInfo that starts empty on construction.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SingleRechargeInfo
	public partial class SingleRechargeInfo : global::ProtoBuf.Extensible
	{
		public string beginTime { get; set; }
		public string describe { get; set; }
		public string endTime { get; set; }
		public List<pomelo.area.SingleRechargeAwardInfo> singleRechargeAwardInfo { get; set; } = new List<pomelo.area.SingleRechargeAwardInfo>();
	}
	
}
