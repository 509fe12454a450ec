namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetLimitTimeActivityInfoRequest
	public partial class GetLimitTimeActivityInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
