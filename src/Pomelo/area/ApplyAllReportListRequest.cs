namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyAllReportListRequest
	public partial class ApplyAllReportListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
