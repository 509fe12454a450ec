namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReSetluckyAwardRequest
	public partial class ReSetluckyAwardRequest : global::ProtoBuf.Extensible
	{
	}
	
}
