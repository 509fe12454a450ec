/*
 * Gathers a list of ContinuousRechargeAwardInfo, created empty, with the ints currNum, day and
 * needNum and the strings beginTime, describe and endTime.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ContinuousRechargeInfo
	public partial class ContinuousRechargeInfo : global::ProtoBuf.Extensible
	{
		public string beginTime { get; set; }
		public List<pomelo.area.ContinuousRechargeAwardInfo> continuousRechargeAwardInfo { get; set; } = new List<pomelo.area.ContinuousRechargeAwardInfo>();
		/// <summary>
		/// Nothing in this class keeps currNum at or below needNum.
		/// </summary>
		public int currNum { get; set; }
		public int day { get; set; }
		public string describe { get; set; }
		public string endTime { get; set; }
		public int needNum { get; set; }
	}
	
}
