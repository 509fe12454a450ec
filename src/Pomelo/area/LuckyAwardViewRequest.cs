namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LuckyAwardViewRequest
	public partial class LuckyAwardViewRequest : global::ProtoBuf.Extensible
	{
	}
	
}
