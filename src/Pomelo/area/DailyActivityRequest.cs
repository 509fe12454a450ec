namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyActivityRequest
	public partial class DailyActivityRequest : global::ProtoBuf.Extensible
	{
	}
	
}
