/*
 * Holds an integer areaId and two ReportGuildDetail references, detail1 and detail2. Both
 * references stay null until they are assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReportDetail
	public partial class ReportDetail : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
		public pomelo.area.ReportGuildDetail detail1 { get; set; }
		public pomelo.area.ReportGuildDetail detail2 { get; set; }
	}
	
}
