/*
 * Same layout as SingleRechargeInfo, with the strings beginTime, endTime and describe. Its list,
 * created empty, holds SuperPackageAwardInfo entries instead.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SuperPackageInfo
	public partial class SuperPackageInfo : global::ProtoBuf.Extensible
	{
		public string beginTime { get; set; }
		public string describe { get; set; }
		public string endTime { get; set; }
		public List<pomelo.area.SuperPackageAwardInfo> superPackageAwardInfo { get; set; } = new List<pomelo.area.SuperPackageAwardInfo>();
	}
	
}
