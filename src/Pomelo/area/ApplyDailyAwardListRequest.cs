namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyDailyAwardListRequest
	public partial class ApplyDailyAwardListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
