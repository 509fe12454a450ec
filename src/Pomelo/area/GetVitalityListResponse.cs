/*
 * Protobuf message carrying two lists, one of AwardInfo entries and one of VitalityInfo entries,
 * each created empty rather than null, plus the integers s2c_totalCurrCount and s2c_totalMaxCount
 * beside the code and message string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetVitalityListResponse
	public partial class GetVitalityListResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.AwardInfo> s2c_awardList { get; set; } = new List<pomelo.area.AwardInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_totalCurrCount { get; set; }
		public int s2c_totalMaxCount { get; set; }
		public List<pomelo.area.VitalityInfo> s2c_vitalityList { get; set; } = new List<pomelo.area.VitalityInfo>();
	}
	
}
