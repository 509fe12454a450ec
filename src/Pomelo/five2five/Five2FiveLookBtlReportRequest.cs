namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveLookBtlReportRequest
	public partial class Five2FiveLookBtlReportRequest : global::ProtoBuf.Extensible
	{
	}
	
}
