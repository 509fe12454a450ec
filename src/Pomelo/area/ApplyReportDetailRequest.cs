/*
 * Request of an integer areaId and a date held as a string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyReportDetailRequest
	public partial class ApplyReportDetailRequest : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
		public string date { get; set; }
	}
	
}
