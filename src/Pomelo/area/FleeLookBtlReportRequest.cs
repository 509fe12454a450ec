namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FleeLookBtlReportRequest
	public partial class FleeLookBtlReportRequest : global::ProtoBuf.Extensible
	{
	}
	
}
