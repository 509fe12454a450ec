namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//InterestActivityAdRequest
	public partial class InterestActivityAdRequest : global::ProtoBuf.Extensible
	{
	}
	
}
