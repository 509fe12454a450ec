/*
 * Holds an awardPreview list that starts empty rather than null, plus three strings: beginTime,
 * describe and endTime.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//totalInfo
	public partial class totalInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.awardPreview> awards { get; set; } = new List<pomelo.area.awardPreview>();
		public string beginTime { get; set; }
		public string describe { get; set; }
		public string endTime { get; set; }
	}
	
}
